// Stand-in for the ERP shell (see README): signs in from the settings, opens the BBCM020 page in a main window
// with the shell's toolbar, and routes toolbar buttons, function keys and the page's title-bar buttons to the page.
using System;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Selneza.Asp.Pages.Business;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Base.TitleBar;
using Selneza.Asp.Windows.Forms;

namespace Host
{
    public static class Program
    {
        /// <summary>A setting: the environment (BBCM020_&lt;key&gt;) first, then the shell's config file.</summary>
        public static string Setting(string key)
        {
            string value = Environment.GetEnvironmentVariable("BBCM020_" + key);
            return string.IsNullOrEmpty(value) ? ConfigurationManager.AppSettings[key] ?? string.Empty : value;
        }

        /// <summary>Signs in as the settings say.</summary>
        public static void SignIn()
        {
            string dir = Setting("ExecuteDir");
            if (dir == string.Empty) dir = Path.Combine(Path.GetTempPath(), "bbcm020-ini");
            IGlobal.SignIn(Setting("ConnectionString"), Setting("CompanyCode"), Setting("UserId"), Setting("PageCode"), dir);
        }

        /// <summary>Opens the page as another screen would on a document: the caller's row of that issue number.</summary>
        public static void CallPage(PageBase page, string issueNumber)
        {
            DataTable dt = (DataTable)IGlobal.IMFrame.Invoke("USP_COMMON_PAGE_CALL_ROW", IGlobal.InfoCompany.CompanyCode, IGlobal.CurrentPage.PageCode, issueNumber);
            if (dt.Rows.Count == 0) { IGlobal.IMFrame.ShowMsg("출고번호 " + issueNumber + " 이(가) 없습니다."); return; }
            OpenEditMenuInFlexGrid.PageCalledParam param = new OpenEditMenuInFlexGrid.PageCalledParam();
            param.CalledDataRow = dt.Rows[0];
            PageCallArgs args = new PageCallArgs();
            args.CallerCode = "HOST";
            args.Parameter = param;
            page.ExecuteCall(args);
        }

        /// <summary>Calls the page as the shell does when the user opens a notice (알리미) of open orders, requests and
        /// inspections: before the page is placed in its window, with the caller's text array (language, company, the
        /// signed-in user, division, department, page; the page sets the last itself).</summary>
        public static void CallNotice(PageBase page)
        {
            PageCallArgs args = new PageCallArgs();
            args.CallerCode = "Alimi";
            args.Parameter = new string[] { IGlobal.GlobalConfig.CApplication.Language, IGlobal.InfoCompany.CompanyCode, IGlobal.InfoUser.UserCode.ToString(),
                IGlobal.InfoUser.BizareaCode.ToString(), IGlobal.InfoUser.DeptCode.ToString(), IGlobal.CurrentPage.PageCode, string.Empty, string.Empty, string.Empty };
            page.ExecuteCall(args);
        }

        /// <summary>Start: Host.exe [issue number | --notice] — with a number the page opens on that issue, as when another screen calls it;
        /// with --notice as from a notice.</summary>
        [STAThread]
        public static int Main(string[] args)
        {
            Application.EnableVisualStyles();
            try
            {
                SignIn();
                BBCM020 page = new BBCM020();
                bool notice = args.Length > 0 && args[0] == "--notice";
                if (notice) CallNotice(page);
                MainForm form = new MainForm(page);
                if (args.Length > 0 && !notice) form.Shown += delegate { CallPage(page, args[0]); };
                Application.Run(form);
                return 0;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex);
                MessageBox.Show(ex.Message, "BBCM020");
                return 1;
            }
        }
    }

    /// <summary>The shell's main window: toolbar, title-bar buttons of the page, the page itself.</summary>
    public class MainForm : Form
    {
        private readonly PageBase m_page;

        public MainForm(PageBase page)
        {
            m_page = page;
            Text = "출고등록 (BBCM020)";
            Size = new Size(1500, 900);
            KeyPreview = true;

            ToolStrip toolbar = new ToolStrip();
            AddTool(toolbar, "조회", "SELECT");
            AddTool(toolbar, "삭제", "DELETE");
            AddTool(toolbar, "인쇄", "PRINT");
            AddTool(toolbar, "닫기", "CLOSE");

            FlowLayoutPanel titleBar = new FlowLayoutPanel();
            titleBar.Dock = DockStyle.Top;
            titleBar.Height = 30;
            titleBar.FlowDirection = FlowDirection.RightToLeft;

            page.Dock = DockStyle.Fill;
            Controls.Add(page);
            Controls.Add(titleBar);
            Controls.Add(toolbar);

            // the page fills CustomButtonItems in InitializeComponent; it shows, hides and renames them itself
            foreach (ButtonVS button in page.CustomButtonItems)
            {
                ButtonVS b = button;
                b.AutoSize = true;
                b.Click += delegate { m_page.RunCustomButton(b); };
                titleBar.Controls.Add(b);
            }
        }

        private void AddTool(ToolStrip toolbar, string text, string action)
        {
            ToolStripButton b = new ToolStripButton(text);
            b.Click += delegate
            {
                if (m_page.RunToolBar(action) && action == "CLOSE") Close();
            };
            toolbar.Items.Add(b);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            Keys code = e.KeyCode;
            // the keys the page handles: function keys, Ctrl+PgUp/PgDn (to the previous/next grid of the tab)
            bool pageKey = code >= Keys.F1 && code <= Keys.F12 || e.Control && (code == Keys.PageUp || code == Keys.PageDown);
            if (pageKey && m_page.RunKey(e.KeyData))
                e.Handled = true;
            base.OnKeyDown(e);
        }
    }
}
