// Stand-in for the missing ERP framework (see README): code help. IHelpForm looks codes up in the
// database through the procedure USP_COMMON_CODEHELP (called with IGlobal.IMFrame.Invoke) and shows
// the rows in a modal list dialog.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Selneza.Asp.Windows.OneControls.FlexGrids;

namespace Selneza.Asp.Pages.Common
{
    public delegate void HelpButtonClickEventHandler(object p0, Selneza.Asp.Windows.BpControls.HelpEventArgs p1);
    public delegate void HelpOkEventHandler(object p0, Selneza.Asp.Windows.BpControls.HelpEventArgs p1);
}

namespace Selneza.Asp.Windows.BpControls
{
    public enum CODEHELP_RESULT { Cancel, NODATA, OK }

    /// <summary>
    /// Code help ids. The name goes to USP_COMMON_CODEHELP as P_HELP_ID. The designer casts a few by
    /// number: 9 warehouse, 10 location, 11 management code, 13 project.
    /// </summary>
    public enum CODEHELP_DEF
    {
        NONE = 0, HIDDEN = 1,
        SL_CODEHELP_CD_09 = 9, SL_CODEHELP_CD_10 = 10, H0011 = 11, H0013 = 13,
        _999_MANAGE_CHARGE_A = 100, ATTR_TYPE, AUTO_COMP, BBCM030, BizUnitHelper, C__TR, CM037, CM999, CM_MEM, CODEHELP_12_BP_BBCM020_MGMTHELP,
        CODEHELP_13_BP_BBCM020_P_CODEHELP, CODEHELP_25_BP_BBCM020_TRHELP, CODEHELP_36_BP_BBCM020_PLNHELP, CODEHELP_COMCUST, ComDivN,
        COND_MUBAN_HELP, DD_51, DEF0011, DEF0013, DEF0025, DEF0036, DepartmentHelper, EmployeeHelper, EXR_CD, H00011, H00013, H00025,
        H00035, H00036, H0025, H0036, HELP_BIZ_PARTNER, HELP_EMP, HELP_LOCATION, HELP_MANAGE_CODE, HELP_MGMT, HELP_PLANT,
        HELP_PROJECT, HELP_SO_TR, HELP_TRADE, HELP_WH_ZONE, HLP_CUST, HLP_EMP, HLP_MG, HLP_PJT, HP0011, HP0013, HP0025, HP0036,
        HPT0052M1_LC_CD, HPT0052M2_PJT_CD, HPT0052M3_WH_CD, HPT0052M4_MGMT_CD, LOCATION, M43011, MA_PJT, MX, N3700_2, N3700_3,
        P__PLN, P_PJT, P_TR, PL, PLN_CD, PR, PUSER_HELP, S_MGMT, SELNEZA370P, SHIP_CD, SHP, SL_CODEHELP_CD_999, SYSTEM_CD,
        TB_MA_WH_LC, TB_MA_WH_LC2, 거래처팝업, 계획코드, 관리구분팝업, 프로젝트팝업
    }

    public enum DisplayOptionType { Code, CodeAndName }

    /// <summary>Arguments of HelpButtonClick (before the help runs) and HelpOk (after a code was chosen).</summary>
    public partial class HelpEventArgs : EventArgs
    {
        public HelpEventArgs() { }
        internal HelpEventArgs(IHelpForm form, CodeHelpEnum source) { IHelpForm = form; Source = source; }
        public bool Cancel { get; set; }
        public IHelpForm IHelpForm { get; set; }
        public CodeHelpEnum Source { get; set; }
    }

    /// <summary>
    /// One code help: the help id and its filters. CodeSearch() resolves a typed code (Code1) to one
    /// row; ShowHelpDialog() lets the user pick a row. After OK, CodeValues[0]/CodeNames[0] hold the
    /// chosen code and name (CodeValues then the row's other columns).
    /// </summary>
    public partial class IHelpForm
    {
        private static readonly string[] Bookkeeping = { "CO_CD", "USE_YN", "SORT_SQ", "GRP_CD" };

        internal readonly CODEHELP_DEF HelpID;
        internal string Code3;
        internal string Keyword;
        internal string Title;

        public IHelpForm(CODEHELP_DEF helpId, string code1, string code2, string whereClause, string keyword)
        {
            HelpID = helpId;
            Code1 = code1;
            Code2 = code2;
            WhereClause = whereClause;
            Keyword = keyword;
        }

        /// <summary>The code (or its beginning) to look for.</summary>
        public object Code1 { get; set; }
        /// <summary>Group filter of the help (customer of a ship-to, field of a common code, warehouse of a location).</summary>
        public string Code2 { get; set; }
        /// <summary>Extra SQL condition on the help's rows.</summary>
        public string WhereClause { get; set; }
        /// <summary>"1": only rows in use (when the rows carry USE_YN).</summary>
        public string UseYN { get; set; }
        public string[] CodeValues { get; set; }
        public string[] CodeNames { get; set; }

        /// <summary>The help's rows for a search text, from USP_COMMON_CODEHELP.</summary>
        internal DataTable Fetch(string search)
        {
            string code1 = search;
            object result = Selneza.Asp.Windows.Base.IGlobal.IMFrame.Invoke("USP_COMMON_CODEHELP",
                Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language,
                Selneza.Asp.Windows.Base.IGlobal.InfoCompany.CompanyCode,
                HelpID.ToString(), code1, Code2, Code3, WhereClause, Keyword);
            DataTable dt = result as DataTable;
            if (dt == null)
            {
                DataSet ds = result as DataSet;
                dt = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
            }
            if (!string.IsNullOrEmpty(UseYN) && dt.Columns.Contains("USE_YN"))
            {
                for (int i = dt.Rows.Count - 1; i >= 0; i--)
                    if (!string.Equals(Convert.ToString(dt.Rows[i]["USE_YN"]), UseYN)) dt.Rows.RemoveAt(i);
                dt.AcceptChanges();
            }
            return dt;
        }

        private string SearchText { get { return Code1 == null ? null : Convert.ToString(Code1).Trim(); } }

        /// <summary>
        /// Looks the typed code (Code1) up: one matching row (or one row whose code equals it) gives OK
        /// at once; no row gives NODATA; several rows open the dialog to choose from.
        /// </summary>
        public CODEHELP_RESULT CodeSearch()
        {
            string search = SearchText;
            if (string.IsNullOrEmpty(search)) return ShowHelpDialog();
            DataTable dt = Fetch(search);
            if (dt.Rows.Count == 0) return CODEHELP_RESULT.NODATA;
            if (dt.Rows.Count == 1) { Take(dt.Rows[0]); return CODEHELP_RESULT.OK; }
            DataRow exact = null;
            int col = CodeColumn(dt);
            foreach (DataRow r in dt.Rows)
                if (string.Equals(Convert.ToString(r[col]).Trim(), search, StringComparison.OrdinalIgnoreCase))
                {
                    if (exact != null) { exact = null; break; }
                    exact = r;
                }
            if (exact != null) { Take(exact); return CODEHELP_RESULT.OK; }
            return RunDialog(dt, search);
        }

        /// <summary>Opens the list dialog (filtered by Code1 when set); OK with the chosen row, Cancel when closed.</summary>
        public CODEHELP_RESULT ShowHelpDialog()
        {
            string search = SearchText;
            return RunDialog(Fetch(search), search);
        }

        private CODEHELP_RESULT RunDialog(DataTable rows, string search)
        {
            using (var dlg = new CodeHelpDialog(this, rows, search))
            {
                if (dlg.ShowDialog(Form.ActiveForm) == DialogResult.OK && dlg.Chosen != null)
                {
                    Take(dlg.Chosen);
                    return CODEHELP_RESULT.OK;
                }
            }
            return CODEHELP_RESULT.Cancel;
        }

        internal static int CodeColumn(DataTable dt) { return dt.Columns.Contains("CODE") ? dt.Columns.IndexOf("CODE") : 0; }
        internal static int NameColumn(DataTable dt) { return dt.Columns.Contains("NAME") ? dt.Columns.IndexOf("NAME") : Math.Min(1, dt.Columns.Count - 1); }
        internal static bool IsBookkeeping(DataColumn c) { return Array.IndexOf(Bookkeeping, c.ColumnName.ToUpperInvariant()) >= 0; }

        /// <summary>Fills CodeValues (code, then the row's other columns) and CodeNames (name) from a row.</summary>
        internal void Take(DataRow row)
        {
            DataTable dt = row.Table;
            int c = CodeColumn(dt), n = NameColumn(dt);
            var values = new List<string> { Convert.ToString(row[c]) };
            for (int i = 0; i < dt.Columns.Count; i++)
                if (i != c && i != n && !IsBookkeeping(dt.Columns[i])) values.Add(Convert.ToString(row[i]));
            CodeValues = values.ToArray();
            CodeNames = new[] { n >= 0 ? Convert.ToString(row[n]) : "" };
        }
    }

    /// <summary>The modal list of a code help: a search box and the rows; Enter or double-click picks.</summary>
    internal class CodeHelpDialog : Form
    {
        private readonly IHelpForm _help;
        private readonly TextBox _search = new TextBox();
        private readonly DataGridView _grid = new DataGridView();
        internal DataRow Chosen;

        internal CodeHelpDialog(IHelpForm help, DataTable rows, string search)
        {
            _help = help;
            Text = string.IsNullOrEmpty(help.Title) ? "코드도움 - " + help.HelpID : help.Title;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(480, 400);
            MinimizeBox = MaximizeBox = false;
            ShowInTaskbar = false;
            KeyPreview = true;

            var top = new Panel { Dock = DockStyle.Top, Height = 30 };
            var lbl = new Label { Text = "검색", AutoSize = false, Size = new Size(40, 20), Location = new Point(6, 6), TextAlign = ContentAlignment.MiddleRight };
            _search.SetBounds(50, 5, 300, 20);
            _search.Text = search ?? "";
            var find = new Button { Text = "조회", Location = new Point(356, 4), Size = new Size(56, 22) };
            find.Click += (s, e) => Search();
            top.Controls.AddRange(new Control[] { lbl, _search, find });

            var bottom = new Panel { Dock = DockStyle.Bottom, Height = 36, Width = ClientSize.Width };
            var ok = new Button { Text = "확인", Size = new Size(70, 24), Anchor = AnchorStyles.Top | AnchorStyles.Right };
            var cancel = new Button { Text = "취소", Size = new Size(70, 24), Anchor = AnchorStyles.Top | AnchorStyles.Right, DialogResult = DialogResult.Cancel };
            ok.Location = new Point(ClientSize.Width - 156, 6);
            cancel.Location = new Point(ClientSize.Width - 80, 6);
            ok.Click += (s, e) => Pick();
            bottom.Controls.AddRange(new Control[] { ok, cancel });
            CancelButton = cancel;

            _grid.Dock = DockStyle.Fill;
            _grid.ReadOnly = true;
            _grid.AllowUserToAddRows = _grid.AllowUserToDeleteRows = false;
            _grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            _grid.MultiSelect = false;
            _grid.RowHeadersVisible = false;
            _grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) Pick(); };

            Controls.Add(_grid);
            Controls.Add(top);
            Controls.Add(bottom);
            Bind(rows);
        }

        /// <summary>Makes the columns itself (Mono's grid makes its own only later): code and name by their
        /// headers, the bookkeeping columns left out.</summary>
        private void Bind(DataTable rows)
        {
            _grid.AutoGenerateColumns = false;
            _grid.Columns.Clear();
            int code = IHelpForm.CodeColumn(rows), name = IHelpForm.NameColumn(rows);
            foreach (DataColumn dc in rows.Columns)
                if (!IHelpForm.IsBookkeeping(dc))
                    _grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = dc.ColumnName, Name = dc.ColumnName,
                        HeaderText = dc.Ordinal == code ? "코드" : dc.Ordinal == name ? "명칭" : dc.ColumnName });
            _grid.DataSource = rows;
            FitColumns(_grid, rows);
        }

        /// <summary>Each bound column as wide as its texts (Mono's own sizing reads the header alone).</summary>
        internal static void FitColumns(DataGridView grid, DataTable rows)
        {
            foreach (DataGridViewColumn c in grid.Columns)
            {
                if (!rows.Columns.Contains(c.DataPropertyName)) continue;
                int w = TextRenderer.MeasureText(c.HeaderText, grid.Font).Width;
                foreach (DataRow r in rows.Rows) w = Math.Max(w, TextRenderer.MeasureText(Convert.ToString(r[c.DataPropertyName]), grid.Font).Width);
                c.Width = w + 10;
            }
        }

        private void Search()
        {
            string text = _search.Text.Trim();
            _help.Code1 = text;
            Bind(_help.Fetch(text));
            _grid.Focus();
        }

        private void Pick()
        {
            var view = _grid.CurrentRow != null ? _grid.CurrentRow.DataBoundItem as DataRowView : null;
            if (view == null) return;
            Chosen = view.Row;
            DialogResult = DialogResult.OK;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (_search.Focused) Search(); else Pick();
                e.Handled = true;
            }
            base.OnKeyDown(e);
        }
    }
}
