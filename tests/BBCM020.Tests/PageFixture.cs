using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Selneza.Asp.Windows.Base;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BBCM020.Tests
{
    /// <summary>Opens the page as the shell does: sign-in from the settings, the page docked in a shown window.</summary>
    public sealed class OpenPage : IDisposable
    {
        public readonly Selneza.Asp.Pages.Business.BBCM020 Page;
        private readonly Form m_form;

        private static bool s_fresh;

        /// <summary>Reloads the sample database, so each test starts from the same data.</summary>
        public static void FreshDatabase()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!System.IO.File.Exists(System.IO.Path.Combine(dir, "stubs/db/start-db.sh"))) dir = System.IO.Path.GetDirectoryName(dir.TrimEnd('/'));
            System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo("bash", "stubs/db/start-db.sh");
            psi.WorkingDirectory = dir;
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            using (System.Diagnostics.Process db = System.Diagnostics.Process.Start(psi))
            {
                db.StandardOutput.ReadToEnd();
                db.WaitForExit();
                if (db.ExitCode != 0) throw new InvalidOperationException("start-db.sh failed");
            }
            s_fresh = true;
        }

        public OpenPage()
        {
            if (!s_fresh) FreshDatabase();
            s_fresh = false;
            IGlobal.IMFrame.MessageAnswer = (msg, buttons) => { Messages += msg + "\n"; return Answer; };
            Host.Program.SignIn();
            Page = new Selneza.Asp.Pages.Business.BBCM020();
            m_form = new Host.MainForm(Page);
            m_form.StartPosition = FormStartPosition.Manual;       // the whole window on the screen (a new window would step down and right)
            m_form.Location = new System.Drawing.Point(0, 0);
            m_form.Show();
            Application.DoEvents();
        }

        /// <summary>What the page asked or told the user, and the answer the test gives.</summary>
        public string Messages = string.Empty;
        public DialogResult Answer = DialogResult.Yes;

        public T Get<T>(string field)
        {
            return (T)typeof(Selneza.Asp.Pages.Business.BBCM020).GetField(field, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Page);
        }

        /// <summary>Keys and clicks as a user gives them: xdotool commands (e.g. "key Return", "type C001") to the display,
        /// then the window's events run.</summary>
        public static void User(string commands)
        {
            System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo("xdotool", commands);
            psi.UseShellExecute = false;
            using (System.Diagnostics.Process x = System.Diagnostics.Process.Start(psi)) x.WaitForExit();
            for (int i = 0; i < 4; i++) { System.Threading.Thread.Sleep(15); Application.DoEvents(); }
        }

        public static void Keys(string keys) { User("key " + keys); }
        public static void Type(string text) { User("type '" + text + "'"); }

        /// <summary>A click on the control at a point of it (its middle when none is given); a box control is clicked in its text box.</summary>
        public static void Click(Control c, int button = 1, System.Drawing.Point? at = null)
        {
            if (at == null)
                foreach (Control t in Descendants(c))
                    if (t is TextBoxBase && t.Visible) { c = t; break; }
            System.Drawing.Point p = c.PointToScreen(at ?? new System.Drawing.Point(c.Width / 2, c.Height / 2));
            User("mousemove " + p.X + " " + p.Y + " click " + button);
        }

        /// <summary>A click in the box, its text replaced by the one typed (none: cleared), then the key that leaves it.</summary>
        public static void TypeBox(Control box, string text, string leave = "Tab")
        {
            Click(box);
            Keys("End shift+Home BackSpace");
            if (text.Length > 0) Type(text);
            Keys(leave);
        }

        /// <summary>A click on the cell, the text typed and Enter, as a user enters a cell.</summary>
        public static void TypeCell(C1.Win.C1FlexGrid.C1FlexGrid g, int row, string col, object text)
        {
            ClickCell(g, row, col);
            Type(text.ToString());
            Keys("Return");
        }

        /// <summary>A click on a grid's cell (row, column name).</summary>
        public static void ClickCell(C1.Win.C1FlexGrid.C1FlexGrid g, int row, string col, int button = 1)
        {
            System.Drawing.Rectangle r = g.GetCellRect(row, g.Cols.IndexOf(col));
            Click(g, button, new System.Drawing.Point(r.X + r.Width / 2, r.Y + r.Height / 2));
        }

        static System.Collections.Generic.IEnumerable<Control> Descendants(Control c)
        {
            foreach (Control k in c.Controls)
            {
                yield return k;
                foreach (Control d in Descendants(k)) yield return d;
            }
        }

        public static DataTable Query(string sp, params object[] args)
        {
            return (DataTable)IGlobal.IMFrame.Invoke(sp, args);
        }

        /// <summary>Sets a company setting (SY_SDB_CFG) before the page opens, e.g. CUST_CD for a customer variant.</summary>
        public static void SetSdbCfg(string key, string value)
        {
            if (!s_fresh) FreshDatabase();
            Execute("UPDATE SY_SDB_CFG SET CFG_VALUE = @p0 WHERE CO_CD = @p1 AND CFG_KEY = @p2", value, Host.Program.Setting("CompanyCode"), key);
        }

        /// <summary>Runs one statement on the database, values as @p0, @p1, ….</summary>
        public static void Execute(string sql, params object[] values)
        {
            using (var con = new MySqlConnector.MySqlConnection(Host.Program.Setting("ConnectionString")))
            using (var cmd = new MySqlConnector.MySqlCommand(sql, con))
            {
                con.Open();
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>The page's title-bar button of that name (the shell's click goes to OnToolBarCustom).</summary>
        public void Press(string name)
        {
            foreach (var b in Page.CustomButtonItems)
                if (b.Name == name) { Page.RunCustomButton(b); return; }
            throw new ArgumentException(name);
        }

        /// <summary>Runs act on the dialog of type T once the page shows it (modally).</summary>
        public static void OnDialog<T>(Action<T> act) where T : Form
        {
            Timer t = new Timer { Interval = 100 };
            Form seen = null;
            t.Tick += delegate
            {
                if (seen != null) { t.Stop(); t.Dispose(); act((T)seen); return; }   // a tick after it is up: its load has run
                foreach (Form f in Application.OpenForms)
                    if (f is T && f.Visible) seen = f;
            };
            t.Start();
        }

        /// <summary>Runs act on the next modal window the page opens (on a timer: a window opened by a click runs its loop
        /// inside the click's events, where no idle is raised).</summary>
        public static void OnModal(Action<Form> act)
        {
            Timer t = new Timer { Interval = 100 };
            t.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                    if (f.Modal && f.Visible) { t.Stop(); t.Dispose(); act(f); return; }
            };
            t.Start();
        }

        /// <summary>On the next code help the page opens, the row of the code is picked and 확인 pressed.</summary>
        public static void PickInNextHelp(string code)
        {
            OnModal(f =>
            {
                DataGridView g = f.Controls.OfType<DataGridView>().Single();
                foreach (DataGridViewRow r in g.Rows) if (r.Cells["CODE"].Value.ToString() == code) g.CurrentCell = r.Cells["CODE"];
                MenuTests.PressOk(f);
            });
        }

        /// <summary>A field or control of a dialog.</summary>
        public static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        public void Dispose()
        {
            m_form.Close();
            m_form.Dispose();
            IGlobal.IMFrame.MessageAnswer = null;
        }
    }
}
