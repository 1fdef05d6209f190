// Stand-in for the missing ERP framework (see README): the plain modal list the business helps show —
// a search box, a list of rows from the database, OK / Cancel. With a quantity column the user types
// how much to take from each row instead of selecting rows.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Selneza.Asp.Pages.Common.BPM
{
    internal class PickForm : Form
    {
        private readonly Func<string, DataTable> m_load;
        private readonly string[] m_cols;
        private readonly string[] m_titles;
        private readonly string m_qtyCol;
        private readonly TextBox m_search = new TextBox();
        private readonly DataGridView m_grid = new DataGridView();
        private DataTable m_table;
        private DataGridViewCheckBoxColumn m_check;

        /// <summary>Rows chosen on OK (selected rows, or rows with a quantity above zero).</summary>
        public DataRow[] Picked { get; private set; }

        /// <summary>Called after every load, e.g. to pre-fill the quantity column.</summary>
        public Action<DataTable> AfterLoad { get; set; }

        public PickForm(string title, Func<string, DataTable> load, bool multi, string[] cols, string[] titles,
                        string keyword, bool showSearch, string qtyCol)
        {
            m_load = load;
            m_cols = cols;
            m_titles = titles;
            m_qtyCol = qtyCol;
            Text = title;
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(760, 480);
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            KeyPreview = true;

            Panel top = new Panel { Dock = DockStyle.Top, Height = 34, Visible = showSearch };
            Label lbl = new Label { Text = "검색", AutoSize = true, Location = new Point(8, 9) };
            m_search.Location = new Point(50, 6);
            m_search.Width = 260;
            m_search.Text = keyword ?? string.Empty;
            Button find = new Button { Text = "조회", Location = new Point(318, 4), Width = 70 };
            find.Click += delegate { Reload(); };
            m_search.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { Reload(); e.SuppressKeyPress = true; } };
            top.Controls.AddRange(new Control[] { lbl, m_search, find });

            Panel bottom = new Panel { Dock = DockStyle.Bottom, Height = 40 };
            Button ok = new Button { Text = "확인", Width = 80, Anchor = AnchorStyles.Right | AnchorStyles.Top };
            Button cancel = new Button { Text = "취소", Width = 80, Anchor = AnchorStyles.Right | AnchorStyles.Top, DialogResult = DialogResult.Cancel };
            ok.Location = new Point(bottom.Width - 176, 7);
            cancel.Location = new Point(bottom.Width - 90, 7);
            ok.Click += delegate { Accept(); };
            bottom.Controls.AddRange(new Control[] { ok, cancel });
            bottom.Resize += delegate { ok.Left = bottom.Width - 176; cancel.Left = bottom.Width - 90; };
            CancelButton = cancel;

            m_grid.Dock = DockStyle.Fill;
            m_grid.AllowUserToAddRows = false;
            m_grid.AllowUserToDeleteRows = false;
            m_grid.RowHeadersVisible = false;
            m_grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            m_grid.MultiSelect = multi;
            m_grid.ReadOnly = qtyCol == null;
            m_grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0 && m_qtyCol == null) Accept(); };
            m_grid.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter && m_qtyCol == null) { Accept(); e.Handled = true; } };
            m_grid.DataBindingComplete += delegate { Layout2(); };
            if (multi && qtyCol == null)
            {
                // several rows are chosen by ticking them
                m_check = new DataGridViewCheckBoxColumn { Name = "S", HeaderText = "S", Width = 30 };
                m_grid.Columns.Add(m_check);
                m_grid.ReadOnly = false;
            }

            Controls.Add(m_grid);
            Controls.Add(bottom);
            Controls.Add(top);
            Load += delegate { Reload(); };
        }

        /// <summary>The rows the form would show for a keyword, without showing it.</summary>
        public DataTable Fetch(string keyword)
        {
            DataTable dt = m_load(keyword) ?? new DataTable();
            if (m_qtyCol != null && !dt.Columns.Contains(m_qtyCol)) dt.Columns.Add(m_qtyCol, typeof(decimal));
            if (AfterLoad != null) AfterLoad(dt);
            return dt;
        }

        private void Reload()
        {
            Cursor = Cursors.WaitCursor;
            try
            {
                m_table = Fetch(m_search.Text.Trim());
                m_grid.DataSource = m_table;
            }
            finally { Cursor = Cursors.Default; }
        }

        private void Layout2()
        {
            foreach (DataGridViewColumn c in m_grid.Columns)
            {
                int i = m_cols == null ? -1 : Array.IndexOf(m_cols, c.DataPropertyName);
                c.Visible = m_cols == null || i >= 0 || c.DataPropertyName == m_qtyCol || c == m_check;
                if (i >= 0 && m_titles != null && i < m_titles.Length && !string.IsNullOrEmpty(m_titles[i])) c.HeaderText = m_titles[i];
                c.ReadOnly = c.DataPropertyName != m_qtyCol && c != m_check;
                if (c.DataPropertyName == m_qtyCol) c.DefaultCellStyle.BackColor = Color.LightYellow;
            }
            if (m_table != null) Selneza.Asp.Windows.BpControls.CodeHelpDialog.FitColumns(m_grid, m_table);
        }

        private void Accept()
        {
            m_grid.EndEdit();
            List<DataRow> rows = new List<DataRow>();
            if (m_table != null && m_qtyCol != null)
            {
                foreach (DataRow r in m_table.Rows)
                    if (Biz.Dec(r[m_qtyCol]) != 0m) rows.Add(r);
            }
            else
            {
                List<int> idx = new List<int>();
                if (m_check != null)
                    foreach (DataGridViewRow gr in m_grid.Rows) if (Equals(gr.Cells[m_check.Index].Value, true)) idx.Add(gr.Index);
                if (idx.Count == 0) foreach (DataGridViewRow gr in m_grid.SelectedRows) idx.Add(gr.Index);
                if (idx.Count == 0 && m_grid.CurrentRow != null) idx.Add(m_grid.CurrentRow.Index);
                idx.Sort();
                foreach (int i in idx)
                {
                    DataRowView v = m_grid.Rows[i].DataBoundItem as DataRowView;
                    if (v != null) rows.Add(v.Row);
                }
            }
            if (rows.Count == 0) return;
            Picked = rows.ToArray();
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>Fills the quantity column first-in first-out from the available column until need is met.</summary>
        internal static void FillFifo(DataTable dt, string availableCol, string qtyCol, decimal need)
        {
            decimal left = Math.Abs(need);
            foreach (DataRow r in dt.Rows)
            {
                decimal take = Math.Min(left, Math.Max(0m, Biz.Dec(r[availableCol])));
                r[qtyCol] = take;
                left -= take;
            }
        }
    }
}
