// Stand-in for the missing ERP framework (see README): messages, language, code tables, help lists, ini settings.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Selneza.Asp.Windows.Base;

namespace Selneza.Asp.Pages.Common
{
    /// <summary>Texts of the screens: the default text unless the database holds a translation.</summary>
    public static partial class LangUtil
    {
        private static readonly Dictionary<string, string> s_cache = new Dictionary<string, string>();

        public static string GetLangString(object lang, string page, int id, string defaultText)
        {
            string key = lang + "|" + page + "|" + id;
            string text;
            if (!s_cache.TryGetValue(key, out text))
            {
                DataTable dt = (DataTable)IGlobal.IMFrame.Invoke("USP_COMMON_LANG_SELECT", lang, page, id.ToString());
                text = dt.Rows.Count > 0 && dt.Rows[0][0] != DBNull.Value ? dt.Rows[0][0].ToString() : null;
                s_cache[key] = text;
            }
            return text ?? defaultText;
        }
    }

    /// <summary>Code tables (VAT_FG_13, PROC_FG, UMVAT_FG, SO_FG_07, …): CODE, NAME and the table's extra columns.</summary>
    public static partial class CtrlCode
    {
        public static DataTable GetCodeData(string fieldCode) { return GetCodeData(fieldCode, null); }
        public static DataTable GetCodeData(string fieldCode, object filter)
        {
            DataTable dt = (DataTable)IGlobal.IMFrame.Invoke("USP_COMMON_CODE_SELECT", IGlobal.GlobalConfig.CApplication.Language, IGlobal.InfoCompany.CompanyCode, fieldCode);
            if (filter != null && filter.ToString() != string.Empty)
            {
                DataView view = new DataView(dt, filter.ToString(), null, DataViewRowState.CurrentRows);
                dt = view.ToTable();
            }
            return dt;
        }
        public static DataTable GetCodeData2(string fieldCode) { return GetCodeData(fieldCode, null); }
        /// <summary>NAME: the name column shows "code. name"; Data: the table as stored.</summary>
        public static DataTable GetCodeData2(string fieldCode, object filter, CtrlDataType type)
        {
            DataTable dt = GetCodeData(fieldCode, filter);
            if (type == CtrlDataType.NAME && dt.Columns.Contains("CODE") && dt.Columns.Contains("NAME"))
                foreach (DataRow r in dt.Rows) r["NAME"] = r["CODE"] + ". " + r["NAME"];
            return dt;
        }
    }

    /// <summary>A modal list of rows to pick one (or several) from.</summary>
    public partial class CustomHelpDialog
    {
        private readonly DataTable m_table;
        private string[] m_cols;
        private string[] m_names;
        private int[] m_sizes;
        private readonly Dictionary<string, string> m_formats = new Dictionary<string, string>();
        private readonly Dictionary<string, DataGridViewContentAlignment> m_aligns = new Dictionary<string, DataGridViewContentAlignment>();

        public CustomHelpDialog(DataTable table) { m_table = table; VisibleNumber = true; }
        public bool CanMultiSelect { get; set; }
        public DataRow DataRow { get; set; }
        public DataRow[] DataRows { get; private set; }
        public string TitleText { get; set; }
        public bool VisibleNumber { get; set; }

        public void SetColMappingName(params string[] cols) { m_cols = cols; }
        public void SetColMappingName(string c0, object c1, string c2, string c3, string c4) { m_cols = new string[] { c0, Convert.ToString(c1), c2, c3, c4 }; }
        public void SetColName(params string[] names) { m_names = names; }
        public void SetColSize(params int[] sizes) { m_sizes = sizes; }
        public void SetColFormat(string col, string format) { m_formats[col] = format; }
        public void SetColTextAlign(object col, TextAlignEnum align)
        {
            m_aligns[Convert.ToString(col)] = align == TextAlignEnum.RightCenter ? DataGridViewContentAlignment.MiddleRight
                : align == TextAlignEnum.CenterCenter ? DataGridViewContentAlignment.MiddleCenter : DataGridViewContentAlignment.MiddleLeft;
        }

        public DialogResult ShowDialog()
        {
            using (Form form = new Form())
            {
                form.Text = TitleText;
                form.StartPosition = FormStartPosition.CenterParent;
                form.Size = new Size(560, 420);
                DataGridView grid = new DataGridView();
                grid.Dock = DockStyle.Fill;
                grid.ReadOnly = true;
                grid.AllowUserToAddRows = false;
                grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                grid.MultiSelect = CanMultiSelect;
                grid.RowHeadersVisible = VisibleNumber;
                grid.AutoGenerateColumns = false;
                string[] cols = m_cols ?? m_table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
                for (int i = 0; i < cols.Length; i++)
                {
                    if (!m_table.Columns.Contains(cols[i])) continue;
                    DataGridViewTextBoxColumn c = new DataGridViewTextBoxColumn();
                    c.DataPropertyName = cols[i];
                    c.HeaderText = m_names != null && i < m_names.Length ? m_names[i] : cols[i];
                    if (m_sizes != null && i < m_sizes.Length) c.Width = m_sizes[i];
                    if (m_formats.ContainsKey(cols[i])) c.DefaultCellStyle.Format = m_formats[cols[i]];
                    if (m_aligns.ContainsKey(cols[i])) c.DefaultCellStyle.Alignment = m_aligns[cols[i]];
                    grid.Columns.Add(c);
                }
                grid.DataSource = m_table;
                FlowLayoutPanel buttons = new FlowLayoutPanel();
                buttons.Dock = DockStyle.Bottom;
                buttons.FlowDirection = FlowDirection.RightToLeft;
                buttons.Height = 34;
                Button cancel = new Button(); cancel.Text = "취소"; cancel.DialogResult = DialogResult.Cancel;
                Button ok = new Button(); ok.Text = "확인"; ok.DialogResult = DialogResult.OK;
                buttons.Controls.Add(cancel); buttons.Controls.Add(ok);
                grid.CellDoubleClick += delegate { form.DialogResult = DialogResult.OK; };
                form.Controls.Add(grid);
                form.Controls.Add(buttons);
                form.AcceptButton = ok; form.CancelButton = cancel;
                DialogResult result = form.ShowDialog();
                List<DataRow> chosen = new List<DataRow>();
                foreach (DataGridViewRow r in grid.SelectedRows)
                    chosen.Add(((DataRowView)r.DataBoundItem).Row);
                if (chosen.Count == 0 && grid.CurrentRow != null) chosen.Add(((DataRowView)grid.CurrentRow.DataBoundItem).Row);
                DataRows = chosen.ToArray();
                DataRow = result == DialogResult.OK && chosen.Count > 0 ? chosen[0] : null;
                return result;
            }
        }
    }

    /// <summary>Disposes a page's tool tip with the page.</summary>
    public static partial class Disposer
    {
        public static void Add(Control owner, ToolTip toolTip) { owner.Disposed += delegate { toolTip.Dispose(); }; }
    }
}

namespace Selneza.Asp.Windows.Base
{
    /// <summary>User-defined tables of the company (their ids).</summary>
    public static partial class UCT_TABLE
    {
        public static readonly string _20 = "_20";
        public static readonly string TCM_CUST = "TCM_CUST";
    }
}

namespace Selneza.Asp.Windows.Forms
{
    /// <summary>Progress and short messages of the shell.</summary>
    public static partial class MsgHandler
    {
        private static Form s_progress;

        public static void ShowMsgProgressAuto(string msg) { ShowMiniMsg(msg); }
        public static void CloseMsgProgressAuto() { CloseMiniMsg(); }

        public static void ShowMiniMsg(string msg)
        {
            CloseMiniMsg();
            s_progress = new Form();
            s_progress.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            s_progress.StartPosition = FormStartPosition.CenterScreen;
            s_progress.ShowInTaskbar = false;
            s_progress.TopMost = true;
            s_progress.Size = new Size(360, 80);
            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Text = msg;
            s_progress.Controls.Add(label);
            s_progress.Show();
            Application.DoEvents();
        }

        public static void CloseMiniMsg()
        {
            if (s_progress == null) return;
            s_progress.Close();
            s_progress.Dispose();
            s_progress = null;
        }

        public static void ShowDetailUserBox(Selneza.Asp.Pages.Common.MsgDetailUserParameter p)
        {
            string text = p.MsgDetail == null || p.MsgDetail == string.Empty ? p.Msg : p.Msg + Environment.NewLine + Environment.NewLine + p.MsgDetail;
            IGlobal.IMFrame.ShowMsg(text, p.MessageBoxButtons, p.IconType);
        }
    }
}

namespace Melralia.SELNEZA.ICube.Service.Message
{
    /// <summary>The shell's common messages.</summary>
    public static partial class MSG
    {
        public enum GENERAL { DATA_NOT_SELECT, NO_DELETE, NO_PRINT, PRINT_DATA_NOT_SELECT }
        public enum msgType { NoData }

        public static string Get(object msg)
        {
            switch (Convert.ToString(msg))
            {
                case "DATA_NOT_SELECT": return "선택된 데이터가 없습니다.";
                case "NO_DELETE": return "삭제할 데이터가 없습니다.";
                case "NO_PRINT": return "인쇄할 데이터가 없습니다.";
                case "PRINT_DATA_NOT_SELECT": return "인쇄할 데이터를 선택하십시오.";
                case "NoData": return "조회된 데이터가 없습니다.";
                default: return Convert.ToString(msg);
            }
        }

        public static void Show(object msg) { IGlobal.IMFrame.ShowMsg(Get(msg)); }
    }
}

namespace Selneza.BCL.Util.Common
{
    public static partial class Functions
    {
        /// <summary>This machine's IPv4 address (recorded with saved rows).</summary>
        public static object GetLocalComputerIP()
        {
            try
            {
                foreach (IPAddress a in Dns.GetHostAddresses(Dns.GetHostName()))
                    if (a.AddressFamily == AddressFamily.InterNetwork) return a.ToString();
            }
            catch (SocketException) { }
            return "127.0.0.1";
        }
    }
}

namespace Selneza.BCL.Util.ICube
{
    /// <summary>A page's own settings, kept in an ini file (key=value) per page under the execute folder.</summary>
    public partial class NeoICubeIniReader
    {
        private readonly string m_path;

        public NeoICubeIniReader(object dir, string pageCode)
        {
            string folder = Convert.ToString(dir);
            if (folder == string.Empty) folder = AppDomain.CurrentDomain.BaseDirectory;
            Directory.CreateDirectory(folder);
            m_path = Path.Combine(folder, pageCode + ".ini");
        }

        private Dictionary<string, string> Load()
        {
            Dictionary<string, string> d = new Dictionary<string, string>();
            if (File.Exists(m_path))
                foreach (string line in File.ReadAllLines(m_path))
                {
                    int i = line.IndexOf('=');
                    if (i > 0) d[line.Substring(0, i)] = line.Substring(i + 1);
                }
            return d;
        }

        public string ReadString(string key)
        {
            string v;
            return Load().TryGetValue(key, out v) ? v : string.Empty;
        }
        public bool ReadBoolean(string key) { return ReadBoolean(key, false); }
        public bool ReadBoolean(string key, bool defaultValue)
        {
            string v = ReadString(key);
            bool b;
            return v == string.Empty ? defaultValue : (bool.TryParse(v, out b) ? b : v == "1");
        }
        public int ReadInteger(string key) { return ReadInteger(key, 0); }
        public int ReadInteger(string key, int defaultValue)
        {
            int n;
            return int.TryParse(ReadString(key), out n) ? n : defaultValue;
        }
        public void Write(string key, object value)
        {
            Dictionary<string, string> d = Load();
            d[key] = Convert.ToString(value);
            File.WriteAllLines(m_path, d.Select(kv => kv.Key + "=" + kv.Value).ToArray());
        }
    }
}
