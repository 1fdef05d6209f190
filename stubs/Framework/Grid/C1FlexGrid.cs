// Stand-in for the missing ERP framework (see README): the base grid control, drawn here over a DataTable.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
    /// <summary>
    /// An editable grid over a DataTable. Rows 0..Rows.Fixed-1 are the fixed (header) rows and hold the captions;
    /// each later row shows one DataRow. Columns 0..Cols.Fixed-1 are fixed (a row-header column); the others
    /// are addressed by index or by name and read/write the DataTable column of the same name.
    /// </summary>
    public partial class C1FlexGrid : System.Windows.Forms.Control, System.ComponentModel.ISupportInitialize
    {
        void System.ComponentModel.ISupportInitialize.BeginInit() { SuspendLayout(); }
        void System.ComponentModel.ISupportInitialize.EndInit() { ResumeLayout(false); Invalidate(); }
        internal readonly List<RowCol> ColList = new List<RowCol>();
        internal readonly List<DataRow> DataRows = new List<DataRow>();
        internal int FixedRows = 1;
        internal int FixedCols = 1;
        readonly List<bool> _fixedRowVisible = new List<bool> { true };
        readonly List<bool> _fixedRowMerge = new List<bool> { false };
        readonly Dictionary<DataRow, bool> _hiddenRows = new Dictionary<DataRow, bool>();
        DataTable _table;
        DataView _view;
        bool _syncing;
        int _row = -1, _col = -1;
        int _topRow, _leftCol;
        readonly VScrollBar _vs = new VScrollBar();
        readonly HScrollBar _hs = new HScrollBar();
        readonly ColumnCollection _cols;
        readonly RowCollection _rows;
        GridTextEditor _tb;
        GridComboEditor _cb;
        Control _editor;
        int _er = -1, _ec = -1;
        bool _committing;

        public C1FlexGrid()
        {
            _cols = new ColumnCollection(this);
            _rows = new RowCollection(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            TabStop = true;
            BackColor = Color.White;
            Font = new Font(FontFamily.GenericSansSerif, 9f);
            RowHeight = 21;
            AllowEditing = true;
            _vs.Dock = DockStyle.Right; _hs.Dock = DockStyle.Bottom;
            _vs.Visible = _hs.Visible = false;
            _vs.Scroll += (s, e) => { _topRow = _vs.Value; Invalidate(); };
            _hs.Scroll += (s, e) => { _leftCol = _hs.Value; Invalidate(); };
            Controls.Add(_vs); Controls.Add(_hs);
            ColList.Add(new RowCol(this) { Width = 18, AllowEditing = false });
        }

        // ------------------------------------------------------------------ layout and data model
        public int RowHeight { get; set; }
        public bool AllowEditing { get; set; }
        public ColumnCollection Cols { get { return _cols; } set { } }
        public RowCollection Rows { get { return _rows; } set { } }
        /// <summary>The bound table (never null once columns or data exist).</summary>
        internal DataTable Table { get { return _table; } }

        /// <summary>The DataRow shown in grid row <paramref name="row"/>, or null for fixed/out-of-range rows.</summary>
        internal DataRow DataRowAt(int row)
        {
            int i = row - FixedRows;
            return i >= 0 && i < DataRows.Count ? DataRows[i] : null;
        }
        internal int IndexOfDataRow(DataRow dr) { int i = DataRows.IndexOf(dr); return i < 0 ? -1 : i + FixedRows; }

        internal void SetFixedRows(int n)
        {
            n = Math.Max(0, n);
            FixedRows = n;
            while (_fixedRowVisible.Count < n) { _fixedRowVisible.Add(true); _fixedRowMerge.Add(false); }
            foreach (RowCol c in ColList) while (c.Headers.Count < n) c.Headers.Add(c.Headers.Count > 0 ? c.Headers[0] : string.Empty);
            Invalidate();
        }
        internal void SetColCount(int n)
        {
            n = Math.Max(0, n);
            while (ColList.Count > n) ColList.RemoveAt(ColList.Count - 1);
            while (ColList.Count < n) { RowCol c = new RowCol(this); for (int i = 0; i < FixedRows; i++) c.Headers.Add(string.Empty); ColList.Add(c); }
            OnColumnsChanged();
        }
        /// <summary>Sets the row count: fewer rows drop data rows from the end, more rows append blank ones.</summary>
        internal void SetRowCount(int n)
        {
            n = Math.Max(FixedRows, n);
            while (FixedRows + DataRows.Count > n) RemoveRowCore(FixedRows + DataRows.Count - 1);
            while (FixedRows + DataRows.Count < n) InsertDataRow(DataRows.Count, EnsureTable().NewRow());
            Invalidate();
        }
        internal bool GetRowVisible(int row)
        {
            if (row >= 0 && row < FixedRows) return _fixedRowVisible[row];
            DataRow dr = DataRowAt(row);
            return dr == null || !_hiddenRows.ContainsKey(dr);
        }
        internal void SetRowVisible(int row, bool visible)
        {
            if (row >= 0 && row < FixedRows) _fixedRowVisible[row] = visible;
            else { DataRow dr = DataRowAt(row); if (dr != null) { if (visible) _hiddenRows.Remove(dr); else _hiddenRows[dr] = true; } }
            Invalidate();
        }
        internal bool GetRowAllowMerging(int row) { return row >= 0 && row < FixedRows && _fixedRowMerge[row]; }
        internal void SetRowAllowMerging(int row, bool v) { if (row >= 0 && row < FixedRows) _fixedRowMerge[row] = v; }

        internal virtual void OnColumnsChanged()
        {
            if (_col >= ColList.Count) _col = ColList.Count - 1;
            EnsureTableColumns();
            Invalidate();
        }

        /// <summary>Creates the bound table from the grid's columns when there is none yet.</summary>
        internal DataTable EnsureTable()
        {
            if (_table == null) Bind(new DataTable(Name ?? "GRID"));
            return _table;
        }
        /// <summary>Adds to the bound table every named grid column it lacks.</summary>
        internal void EnsureTableColumns()
        {
            if (_table == null) return;
            for (int i = FixedCols; i < ColList.Count; i++)
            {
                RowCol c = ColList[i];
                if (string.IsNullOrEmpty(c.Name) || _table.Columns.Contains(c.Name)) continue;
                DataColumn dc = _table.Columns.Add(c.Name, c.IsCheck ? typeof(string) : c.DataType);
                if (c.IsCheck) foreach (DataRow dr in _table.Rows) if (dr.RowState != DataRowState.Deleted) dr[dc] = c.UncheckedValue;
            }
        }

        /// <summary>Binds the grid to a table: one grid row per non-deleted DataRow, in table order.</summary>
        internal void Bind(DataTable table)
        {
            if (_table != null)
            {
                _table.RowChanged -= Table_RowChanged;
                _table.ColumnChanged -= Table_ColumnChanged;
                _table.RowDeleted -= Table_RowDeleted;
                _table.TableCleared -= Table_Cleared;
            }
            if (_view != null) _view.ListChanged -= View_ListChanged;
            _table = table;
            DataRows.Clear();
            _hiddenRows.Clear();
            _view = null;
            if (_table == null) return;
            EnsureTableColumns();
            foreach (DataRow dr in _table.Rows) if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Detached) DataRows.Add(dr);
            _table.RowChanged += Table_RowChanged;
            _table.ColumnChanged += Table_ColumnChanged;
            _table.RowDeleted += Table_RowDeleted;
            _table.TableCleared += Table_Cleared;
            _view = new DataView(_table);
            _view.ListChanged += View_ListChanged;
        }
        internal DataView View { get { EnsureTable(); return _view; } }

        void Table_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (_syncing) return;
            if (e.Action == DataRowAction.Add && !DataRows.Contains(e.Row)) { DataRows.Add(e.Row); OnDataRowAdded(e.Row, false); Invalidate(); }
        }
        void Table_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (!_syncing && DataRows.Contains(e.Row)) OnDataRowChanged(e.Row);
        }
        void Table_RowDeleted(object sender, DataRowChangeEventArgs e)
        {
            if (_syncing) return;
            int i = DataRows.IndexOf(e.Row);
            if (i >= 0) { DataRows.RemoveAt(i); AfterRowsRemoved(i + FixedRows); }
        }
        void Table_Cleared(object sender, DataTableClearEventArgs e)
        {
            if (_syncing) return;
            DataRows.Clear(); AfterRowsRemoved(FixedRows);
        }
        void View_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            // A sort set on the DataView reorders the grid rows.
            if (_syncing || e.ListChangedType != System.ComponentModel.ListChangedType.Reset || _view == null || string.IsNullOrEmpty(_view.Sort)) return;
            DataRow cur = DataRowAt(_row);
            List<DataRow> order = new List<DataRow>();
            foreach (DataRowView v in _view) if (DataRows.Contains(v.Row)) order.Add(v.Row);
            foreach (DataRow dr in DataRows) if (!order.Contains(dr)) order.Add(dr);
            DataRows.Clear(); DataRows.AddRange(order);
            if (cur != null) _row = IndexOfDataRow(cur);
            Invalidate();
        }

        /// <summary>Called when a DataRow enters the grid (byGrid: added through the grid's own AddDataRow).</summary>
        internal virtual void OnDataRowAdded(DataRow dr, bool byGrid) { }
        /// <summary>Called when code writes a column of a grid row's DataRow directly.</summary>
        internal virtual void OnDataRowChanged(DataRow dr) { }
        /// <summary>Called when a DataRow leaves the grid.</summary>
        internal virtual void OnDataRowRemoved(DataRow dr) { }

        /// <summary>Inserts a DataRow at data position <paramref name="pos"/> (0-based) and adds it to the table.</summary>
        internal int InsertDataRow(int pos, DataRow dr)
        {
            EnsureTable();
            pos = Math.Max(0, Math.Min(pos, DataRows.Count));
            _syncing = true;
            try
            {
                DataRows.Insert(pos, dr);
                if (dr.RowState == DataRowState.Detached)
                {
                    int tpos = pos < DataRows.Count - 1 ? _table.Rows.IndexOf(DataRows[pos + 1]) : -1;
                    if (tpos >= 0) _table.Rows.InsertAt(dr, tpos); else _table.Rows.Add(dr);
                }
            }
            finally { _syncing = false; }
            foreach (RowCol c in ColList) if (c.IsCheck && !string.IsNullOrEmpty(c.Name) && _table.Columns.Contains(c.Name) && dr[c.Name] == DBNull.Value) dr[c.Name] = c.UncheckedValue;
            OnDataRowAdded(dr, true);
            if (_row >= pos + FixedRows) _row++;
            UpdateScrollBars();
            Invalidate();
            return pos + FixedRows;
        }

        /// <summary>Removes grid row <paramref name="row"/> and its DataRow from the table.</summary>
        internal void RemoveRowCore(int row)
        {
            DataRow dr = DataRowAt(row);
            if (dr == null) return;
            if (IsEditing && _er == row) FinishEditing(true);
            _syncing = true;
            try
            {
                DataRows.Remove(dr);
                _hiddenRows.Remove(dr);
                if (dr.RowState != DataRowState.Detached && dr.Table == _table) _table.Rows.Remove(dr);
            }
            finally { _syncing = false; }
            OnDataRowRemoved(dr);
            AfterRowsRemoved(row);
        }

        void AfterRowsRemoved(int removedRow)
        {
            int last = FixedRows + DataRows.Count - 1;
            int old = _row;
            if (_row > removedRow) _row--;
            if (_row > last) _row = last;
            if (_row < FixedRows) _row = DataRows.Count > 0 ? FixedRows : -1;
            if (_topRow > Math.Max(0, DataRows.Count - 1)) _topRow = Math.Max(0, DataRows.Count - 1);
            UpdateScrollBars();
            Invalidate();
            if (old == removedRow || old != _row) OnCurrentRowReplaced(old);
        }
        /// <summary>Called when the current row's DataRow changed without a user move (rows removed or rebound).</summary>
        internal virtual void OnCurrentRowReplaced(int oldRow) { }

        /// <summary>Sets the current row after binding, without cancellable events.</summary>
        internal void ResetCurrent(int row, int col)
        {
            int old = _row;
            _row = row; _col = col; _topRow = 0; _leftCol = 0;
            UpdateScrollBars();
            Invalidate();
            OnCurrentRowReplaced(old);
        }

        // ------------------------------------------------------------------ cell values
        internal RowCol ColAt(int col) { return col >= 0 && col < ColList.Count ? ColList[col] : null; }
        internal int ColIndex(object col)
        {
            if (col == null) return -1;
            if (col is int) return (int)col;
            if (col is RowCol) return ColList.IndexOf((RowCol)col);
            if (col is short || col is long || col is decimal) return Convert.ToInt32(col);
            return _cols.IndexOf(col.ToString());
        }

        public object GetCellValue(int row, object col)
        {
            if (col is string && !(row >= 0 && row < FixedRows))
            {
                DataRow dr = DataRowAt(row);
                string name = (string)col;
                if (dr == null || name.Length == 0) return DBNull.Value;
                if (dr.Table.Columns.Contains(name)) return dr.RowState == DataRowState.Deleted ? DBNull.Value : dr[name];
                return DBNull.Value;
            }
            int c = ColIndex(col);
            if (row >= 0 && row < FixedRows)
            {
                RowCol rc = ColAt(c);
                return rc == null ? string.Empty : (row < rc.Headers.Count ? rc.Headers[row] : string.Empty);
            }
            RowCol column = ColAt(c);
            if (column == null || string.IsNullOrEmpty(column.Name)) return c >= 0 && c < FixedCols && DataRowAt(row) != null ? (object)string.Empty : DBNull.Value;
            return GetCellValue(row, column.Name);
        }

        /// <summary>Raised on each write of a data cell (row, column name), also of the value it holds.</summary>
        internal event Action<int, string> CellWritten;

        /// <summary>Writes a cell. Returns true when the stored value changed.</summary>
        public virtual bool SetCellValue(int row, object col, object value, bool byUser)
        {
            if (row >= 0 && row < FixedRows)
            {
                RowCol rc = ColAt(ColIndex(col));
                if (rc == null) return false;
                while (rc.Headers.Count <= row) rc.Headers.Add(string.Empty);
                rc.Headers[row] = value == null ? string.Empty : value.ToString();
                Invalidate();
                return true;
            }
            DataRow dr = DataRowAt(row);
            if (dr == null) return false;
            string name = col as string;
            if (name == null) { RowCol rc = ColAt(ColIndex(col)); if (rc == null || string.IsNullOrEmpty(rc.Name)) return false; name = rc.Name; }
            if (name.Length == 0) return false;
            if (CellWritten != null) CellWritten(row, name);
            if (!dr.Table.Columns.Contains(name))
            {
                RowCol rc = _cols[name];
                dr.Table.Columns.Add(name, rc != null && rc.HasDataType ? rc.DataType : (value == null || value == DBNull.Value ? typeof(string) : value.GetType()));
            }
            DataColumn dc = dr.Table.Columns[name];
            object old = dr[dc];
            object nv = ConvertForColumn(dc, value);
            if (ValueEquals(old, nv)) return false;
            if (dc.ReadOnly) dc.ReadOnly = false;
            dr[dc] = nv;
            OnCellValueChanged(row, name, old, byUser);
            Invalidate();
            return true;
        }
        /// <summary>Called after a cell value changed through the grid (code or user).</summary>
        internal virtual void OnCellValueChanged(int row, string colName, object oldValue, bool byUser) { }

        internal static object ConvertForColumn(DataColumn dc, object value)
        {
            if (value == null || value == DBNull.Value) return DBNull.Value;
            Type t = dc.DataType;
            if (t == typeof(object) || t.IsInstanceOfType(value)) return value;
            if (t == typeof(string)) return value is IFormattable ? ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture) : value.ToString();
            string s = value as string;
            try
            {
                if (s != null)
                {
                    s = s.Trim();
                    if (s.Length == 0) return DBNull.Value;
                    if (t == typeof(bool)) return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase) || s.Equals("Y", StringComparison.OrdinalIgnoreCase);
                    if (t == typeof(DateTime))
                    {
                        DateTime d;
                        string digits = new string(Array.FindAll(s.ToCharArray(), char.IsDigit));
                        if (digits.Length == 8 && DateTime.TryParseExact(digits, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d;
                        return DateTime.Parse(s, CultureInfo.InvariantCulture);
                    }
                    if (IsNumericType(t))
                    {
                        decimal d;
                        if (!decimal.TryParse(s.Replace(",", ""), NumberStyles.Any, CultureInfo.InvariantCulture, out d)) return DBNull.Value;
                        return Convert.ChangeType(d, t, CultureInfo.InvariantCulture);
                    }
                }
                if (t == typeof(bool) && IsNumericType(value.GetType())) return Convert.ToDecimal(value) != 0;
                return Convert.ChangeType(value, t, CultureInfo.InvariantCulture);
            }
            catch { return DBNull.Value; }
        }
        internal static bool IsNumericType(Type t)
        {
            return t == typeof(decimal) || t == typeof(double) || t == typeof(float) || t == typeof(int) || t == typeof(long) || t == typeof(short)
                || t == typeof(byte) || t == typeof(uint) || t == typeof(ulong) || t == typeof(ushort) || t == typeof(sbyte);
        }
        internal static bool ValueEquals(object a, object b)
        {
            bool an = a == null || a == DBNull.Value, bn = b == null || b == DBNull.Value;
            if (an || bn) return an && bn;
            if (IsNumericType(a.GetType()) && IsNumericType(b.GetType()))
            {
                try { return Convert.ToDecimal(a) == Convert.ToDecimal(b); } catch { }
            }
            return a.Equals(b) || string.Equals(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture), StringComparison.Ordinal);
        }

        internal static bool IsCheckedValue(RowCol c, object v)
        {
            if (v == null || v == DBNull.Value) return false;
            if (v is bool) return (bool)v;
            if (IsNumericType(v.GetType())) return Convert.ToDecimal(v) != 0;
            string s = v.ToString();
            return s == c.CheckedValue || s == "1" || s.Equals("Y", StringComparison.OrdinalIgnoreCase) || s.Equals("true", StringComparison.OrdinalIgnoreCase);
        }

        internal static bool IsDateFormat(string f)
        {
            if (string.IsNullOrEmpty(f)) return false;
            return f.Contains("yy") || f.Contains("dd") || f.Contains("MM") || (f.Contains("#") && (f.Contains("/") || f.Contains("-") || f.Contains(".")) && f.Replace("#", "").Replace("/", "").Replace("-", "").Replace(".", "").Length == 0 && f.Replace("/", "").Replace("-", "").Replace(".", "").Length >= 6 && !f.Contains(","));
        }
        internal static bool IsNumberFormat(string f)
        {
            if (string.IsNullOrEmpty(f) || IsDateFormat(f)) return false;
            foreach (char ch in f) if (ch != '#' && ch != '0' && ch != ',' && ch != '.' && ch != '%' && ch != ';' && ch != '-' && ch != ' ') return false;
            return f.IndexOf('#') >= 0 || f.IndexOf('0') >= 0;
        }

        /// <summary>The text a cell shows (data map, number and date formats applied).</summary>
        public virtual string GetDisplayText(int row, int col)
        {
            object v = GetCellValue(row, col);
            if (row >= 0 && row < FixedRows) return v == null ? string.Empty : v.ToString();
            RowCol c = ColAt(col);
            if (c == null || v == null || v == DBNull.Value) return string.Empty;
            if (c.IsCheck) return string.Empty;
            if (c.DataMap != null)
            {
                string key = Convert.ToString(v, CultureInfo.InvariantCulture);
                if (c.DataMap.Contains(key)) return Convert.ToString(c.DataMap[key]);
                return key;
            }
            return FormatValue(v, c.Format);
        }
        internal static string FormatValue(object v, string fmt)
        {
            if (v == null || v == DBNull.Value) return string.Empty;
            if (IsDateFormat(fmt))
            {
                string s = v is DateTime ? ((DateTime)v).ToString("yyyyMMdd") : v.ToString();
                string digits = new string(Array.FindAll(s.ToCharArray(), char.IsDigit));
                if (fmt.Contains("#"))
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    int k = 0;
                    foreach (char ch in fmt) { if (ch == '#') { if (k < digits.Length) sb.Append(digits[k++]); else break; } else if (k < digits.Length) sb.Append(ch); }
                    return sb.ToString();
                }
                DateTime d;
                if (digits.Length == 8 && DateTime.TryParseExact(digits, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d.ToString(fmt, CultureInfo.InvariantCulture);
                if (digits.Length == 6 && DateTime.TryParseExact(digits + "01", "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d.ToString(fmt.Replace("dd", "").TrimEnd('/', '-', '.'), CultureInfo.InvariantCulture);
                return s;
            }
            if (v is IFormattable && IsNumericType(v.GetType()))
            {
                if (IsNumberFormat(fmt)) return ((IFormattable)v).ToString(fmt, CultureInfo.InvariantCulture);
                return ((IFormattable)v).ToString(null, CultureInfo.InvariantCulture);
            }
            if (IsNumberFormat(fmt) && v is string)
            {
                decimal d;
                if (decimal.TryParse(((string)v).Replace(",", ""), NumberStyles.Any, CultureInfo.InvariantCulture, out d)) return d.ToString(fmt, CultureInfo.InvariantCulture);
            }
            return v is IFormattable ? ((IFormattable)v).ToString(null, CultureInfo.InvariantCulture) : v.ToString();
        }
        /// <summary>The text the in-place editor starts with.</summary>
        internal string GetEditText(int row, int col)
        {
            object v = GetCellValue(row, col);
            RowCol c = ColAt(col);
            if (v == null || v == DBNull.Value || c == null) return string.Empty;
            if (v is decimal) { string s = ((decimal)v).ToString("0.############", CultureInfo.InvariantCulture); return s; }
            if (v is DateTime) return ((DateTime)v).ToString("yyyyMMdd");
            if (v is IFormattable) return ((IFormattable)v).ToString(null, CultureInfo.InvariantCulture);
            return v.ToString();
        }
        /// <summary>Turns the editor text into the value stored for the column.</summary>
        internal object ParseEditText(int col, string text)
        {
            RowCol c = ColAt(col);
            if (text == null) return DBNull.Value;
            if (c != null && c.UpperCase) text = text.ToUpperInvariant();
            if (c != null && IsDateFormat(c.Format)) { string digits = new string(Array.FindAll(text.ToCharArray(), char.IsDigit)); return digits.Length == 0 ? (object)string.Empty : digits; }
            if (c != null && (IsNumericType(c.DataType) || IsNumberFormat(c.Format)))
            {
                string s = text.Replace(",", "").Trim();
                if (s.Length == 0) return DBNull.Value;
                decimal d;
                if (decimal.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out d)) return d;
                return DBNull.Value;
            }
            return text;
        }

        // ------------------------------------------------------------------ current cell and events
        public event RangeEventHandler BeforeRowColChange;
        public event RangeEventHandler AfterRowColChange;
        public event RowColEventHandler StartEdit;
        public event RowColEventHandler AfterEdit;
        public event ValidateEditEventHandler ValidateEdit;

        protected virtual void OnBeforeRowColChange(RangeEventArgs e) { if (BeforeRowColChange != null) BeforeRowColChange(this, e); }
        protected virtual void OnAfterRowColChange(RangeEventArgs e) { if (AfterRowColChange != null) AfterRowColChange(this, e); }
        protected virtual void OnStartEdit(RowColEventArgs e) { if (StartEdit != null) StartEdit(this, e); }
        protected virtual void OnAfterEdit(RowColEventArgs e) { if (AfterEdit != null) AfterEdit(this, e); }
        protected virtual void OnValidateEdit(ValidateEditEventArgs e) { if (ValidateEdit != null) ValidateEdit(this, e); }

        public int Row { get { return _row; } set { MoveTo(value, _col < FixedCols ? FirstVisibleCol() : _col); } }
        public int Col { get { return _col; } set { MoveTo(_row, value); } }
        public int TopRow { get { return _topRow + FixedRows; } set { _topRow = Math.Max(0, Math.Min(value - FixedRows, Math.Max(0, DataRows.Count - 1))); UpdateScrollBars(); Invalidate(); } }
        public void Select(int row, int col) { MoveTo(row, col); }
        /// <summary>
        /// Selection here is always the single current cell. In ComponentOne's grid, Selection
        /// returns the whole selected range, which can span several rows and columns.
        /// </summary>
        public CellRange Selection { get { return new CellRange(_row, _col); } }

        internal int FirstVisibleCol()
        {
            for (int i = FixedCols; i < ColList.Count; i++) if (IsColShown(i)) return i;
            return ColList.Count > FixedCols ? FixedCols : -1;
        }
        internal bool IsColShown(int i) { RowCol c = ColAt(i); return c != null && c.Visible && (i < FixedCols || !string.IsNullOrEmpty(c.Name)); }

        /// <summary>Moves the current cell, raising the before/after events (a cancelled before event keeps the cell).</summary>
        internal bool MoveTo(int row, int col)
        {
            int last = FixedRows + DataRows.Count - 1;
            if (DataRows.Count == 0) row = -1;
            else if (row < FixedRows) row = FixedRows;
            else if (row > last) row = last;
            if (col >= ColList.Count) col = ColList.Count - 1;
            if (col < FixedCols && ColList.Count > FixedCols) col = FirstVisibleCol();
            if (row == _row && col == _col) { EnsureVisible(row, col); return true; }
            if (IsEditing) FinishEditing(false);
            CellRange oldR = new CellRange(_row, _col), newR = new CellRange(row, col);
            RangeEventArgs be = new RangeEventArgs(oldR, newR);
            OnBeforeRowColChange(be);
            if (be.Cancel) return false;
            _row = row; _col = col;
            EnsureVisible(row, col);
            Invalidate();
            OnAfterRowColChange(new RangeEventArgs(oldR, newR));
            return true;
        }

        // ------------------------------------------------------------------ editing
        /// <summary>The active in-place editor (a TextBox or ComboBox), or null when not editing.</summary>
        public Control Editor { get { return _editor; } set { } }
        public bool IsEditing { get { return _editor != null; } set { } }

        internal virtual bool CanEditCell(int row, int col)
        {
            RowCol c = ColAt(col);
            return AllowEditing && Enabled && c != null && c.AllowEditing && !c.IsCheck && col >= FixedCols && DataRowAt(row) != null && !string.IsNullOrEmpty(c.Name);
        }

        /// <summary>Opens the in-place editor on a cell; StartEdit may cancel. <paramref name="initial"/> replaces the text.</summary>
        public bool StartEditing(int row, int col, string initial)
        {
            if (IsEditing) FinishEditing(false);
            if (!CanEditCell(row, col)) return false;
            if (row != _row || col != _col) { if (!MoveTo(row, col)) return false; }
            RowCol c = ColAt(col);
            Control ed;
            if (c.DataMap != null)
            {
                if (_cb == null) { _cb = new GridComboEditor(this); Controls.Add(_cb); }
                _cb.Items.Clear();
                foreach (System.Collections.DictionaryEntry de in c.DataMap) _cb.Items.Add(new MapItem(de.Key.ToString(), Convert.ToString(de.Value)));
                string key = GetEditText(row, col);
                _cb.SelectedIndex = -1;
                for (int i = 0; i < _cb.Items.Count; i++) if (((MapItem)_cb.Items[i]).Key == key) _cb.SelectedIndex = i;
                ed = _cb;
            }
            else
            {
                if (_tb == null) { _tb = new GridTextEditor(this); Controls.Add(_tb); }
                _tb.MaxLength = c.MaxLength > 0 ? c.MaxLength : 32767;
                _tb.CharacterCasing = c.UpperCase ? CharacterCasing.Upper : CharacterCasing.Normal;
                _tb.TextAlign = IsNumericType(c.DataType) || IsNumberFormat(c.Format) ? HorizontalAlignment.Right : HorizontalAlignment.Left;
                _tb.Text = GetEditText(row, col);
                ed = _tb;
            }
            _editor = ed; _er = row; _ec = col;
            RowColEventArgs e = new RowColEventArgs(row, col);
            OnStartEdit(e);
            if (e.Cancel || _editor == null) { HideEditor(); return false; }
            if (initial != null && ed == _tb) { _tb.Text = initial; }
            Rectangle r = GetCellRect(row, col);
            ed.Bounds = r.IsEmpty ? new Rectangle(0, 0, c.Width, RowHeight) : new Rectangle(r.X, r.Y, r.Width, r.Height);
            ed.Visible = true;
            ed.BringToFront();
            ed.Focus();
            if (ed == _tb) { if (initial != null) _tb.SelectionStart = _tb.Text.Length; else _tb.SelectAll(); }
            return true;
        }

        void HideEditor()
        {
            Control ed = _editor;
            _editor = null; _er = _ec = -1;
            if (ed != null) { bool hadFocus = ed.ContainsFocus; ed.Visible = false; if (hadFocus && CanFocus) Focus(); }
            Invalidate();
        }

        /// <summary>Ends editing and commits the editor's value (C1 API).</summary>
        public void FinishEditing() { FinishEditing(false); }

        /// <summary>Ends editing. Returns false when ValidateEdit cancelled (the value is then discarded).</summary>
        internal bool FinishEditing(bool cancel)
        {
            if (_editor == null || _committing) return true;
            _committing = true;
            try
            {
                int r = _er, c = _ec;
                string text = _editor == _cb ? (_cb.SelectedItem is MapItem ? ((MapItem)_cb.SelectedItem).Key : _cb.Text) : _editor.Text;
                bool ok = true;
                if (!cancel)
                {
                    // the handlers read the edited value from the cell; the old one is put back before the commit (or on Cancel)
                    object old = GetCellValue(r, c);
                    DataRow edited = DataRowAt(r);
                    // While ValidateEdit runs, this stub puts the parsed new value into the cell.
                    // In ComponentOne's grid, the cell still holds its old value during
                    // ValidateEdit, and handlers read the new text from Editor.
                    PutValue(edited, c, ParseEditText(c, text));
                    ValidateEditEventArgs ve = new ValidateEditEventArgs(r, c);
                    OnValidateEdit(ve);
                    ok = !ve.Cancel;
                    PutValue(edited, c, old);
                }
                // This stub closes the editor even when ValidateEdit cancelled, and the typed text
                // is lost. ComponentOne's grid keeps the cell in edit mode when ValidateEdit is
                // cancelled.
                HideEditor();
                if (ok && !cancel && DataRowAt(r) != null) CommitEdit(r, c, text);
                return ok || cancel;
            }
            finally { _committing = false; }
        }

        /// <summary>Writes a cell's stored value without the grid's change handling.</summary>
        void PutValue(DataRow dr, int col, object value)
        {
            RowCol rc = ColAt(col);
            if (dr == null || dr.RowState == DataRowState.Deleted || rc == null || string.IsNullOrEmpty(rc.Name) || !dr.Table.Columns.Contains(rc.Name)) return;
            DataColumn dc = dr.Table.Columns[rc.Name];
            _syncing = true;
            try { dc.ReadOnly = false; dr[dc] = ConvertForColumn(dc, value); }
            finally { _syncing = false; }
        }

        /// <summary>Stores an edited value and raises AfterEdit.</summary>
        internal virtual void CommitEdit(int row, int col, string text)
        {
            SetCellValue(row, col, ParseEditText(col, text), true);
            OnAfterEdit(new RowColEventArgs(row, col));
        }

        internal virtual void OnEditorKeyDown(KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Enter:
                    e.Handled = e.SuppressKeyPress = true;
                    if (FinishEditing(false)) OnEnterKey();
                    break;
                case Keys.Escape:
                    e.Handled = e.SuppressKeyPress = true;
                    FinishEditing(true);
                    break;
                case Keys.Up:
                case Keys.Down:
                case Keys.PageUp:
                case Keys.PageDown:
                    if (_editor == _cb) return;   // the list's keys pick its choice
                    e.Handled = e.SuppressKeyPress = true;
                    if (FinishEditing(false)) MoveKey(e.KeyCode);
                    break;
                case Keys.Tab:
                    e.Handled = e.SuppressKeyPress = true;
                    if (FinishEditing(false)) MoveKey(e.Shift ? Keys.Left : Keys.Right);
                    break;
                case Keys.F2:
                    e.Handled = e.SuppressKeyPress = true;
                    OnEditorHelpRequest();
                    break;
            }
        }
        internal virtual void OnEditorDoubleClick() { }
        internal virtual void OnEditorHelpRequest() { }
        internal virtual void OnEditorDropDown() { }
        internal void OnEditorLostFocus()
        {
            if (_editor != null && !_committing && !_editor.ContainsFocus) FinishEditing(false);
        }

        // ------------------------------------------------------------------ keyboard and mouse
        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Up: case Keys.Down: case Keys.Left: case Keys.Right: case Keys.Enter: case Keys.PageUp: case Keys.PageDown:
                case Keys.Home: case Keys.End: case Keys.Escape: case Keys.Tab: case Keys.F2: case Keys.Space:
                    return true;
            }
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled) return;
            switch (e.KeyCode)
            {
                case Keys.Enter: e.Handled = true; OnEnterKey(); break;
                case Keys.F2: e.Handled = true; OnF2Key(); break;
                case Keys.Space:
                    {
                        RowCol c = ColAt(_col);
                        if (c != null && c.IsCheck && DataRowAt(_row) != null) { e.Handled = true; ToggleCheck(_row, _col); }
                        break;
                    }
                case Keys.Tab: e.Handled = true; MoveKey(e.Shift ? Keys.Left : Keys.Right); break;
                case Keys.Up: case Keys.Down: case Keys.Left: case Keys.Right: case Keys.PageUp: case Keys.PageDown: case Keys.Home: case Keys.End:
                    e.Handled = true; MoveKey(e.KeyCode); break;
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || char.IsControl(e.KeyChar) || e.KeyChar == ' ') return;
            if (CanEditCell(_row, _col)) { e.Handled = true; RowCol c = ColAt(_col); StartEditing(_row, _col, c.DataMap != null ? null : e.KeyChar.ToString()); }
        }

        /// <summary>Moves the current cell for a navigation key (Down on the last row calls OnMovePastLastRow).</summary>
        internal virtual void MoveKey(Keys key)
        {
            int page = Math.Max(1, VisibleDataRowCapacity() - 1);
            switch (key)
            {
                case Keys.Up: if (_row > FixedRows) MoveTo(NextVisibleRow(_row, -1), _col); break;
                case Keys.Down:
                    if (_row < 0 || _row >= FixedRows + DataRows.Count - 1) OnMovePastLastRow();
                    else MoveTo(NextVisibleRow(_row, 1), _col);
                    break;
                case Keys.PageUp: MoveTo(Math.Max(FixedRows, _row - page), _col); break;
                case Keys.PageDown: MoveTo(Math.Min(FixedRows + DataRows.Count - 1, _row + page), _col); break;
                case Keys.Home: MoveTo(_row, FirstVisibleCol()); break;
                case Keys.End: MoveTo(_row, LastVisibleCol()); break;
                case Keys.Left: { int c = NextVisibleCol(_col, -1); if (c >= 0) MoveTo(_row, c); break; }
                case Keys.Right: { int c = NextVisibleCol(_col, 1); if (c >= 0) MoveTo(_row, c); break; }
            }
        }
        int NextVisibleRow(int row, int dir)
        {
            int r = row + dir;
            while (r >= FixedRows && r < FixedRows + DataRows.Count && !GetRowVisible(r)) r += dir;
            return Math.Max(FixedRows, Math.Min(FixedRows + DataRows.Count - 1, r));
        }
        internal int NextVisibleCol(int col, int dir)
        {
            for (int c = col + dir; c >= FixedCols && c < ColList.Count; c += dir) if (IsColShown(c)) return c;
            return -1;
        }
        internal int LastVisibleCol()
        {
            for (int i = ColList.Count - 1; i >= FixedCols; i--) if (IsColShown(i)) return i;
            return -1;
        }
        /// <summary>Enter: the default moves to the next column, then to the next row.</summary>
        internal virtual void OnEnterKey()
        {
            int c = NextVisibleCol(_col, 1);
            if (c >= 0) MoveTo(_row, c);
            else if (_row >= FixedRows + DataRows.Count - 1) OnMovePastLastRow();
            else MoveTo(_row + 1, FirstVisibleCol());
        }
        internal virtual void OnF2Key() { StartEditing(_row, _col, null); }
        internal virtual void OnMovePastLastRow() { }
        internal virtual void OnCellDoubleClickAt(int row, int col) { StartEditing(row, col, null); }
        internal virtual void OnHeaderClick(int col) { }
        internal virtual void OnBodyRightClick(Point location) { }
        /// <summary>Toggles a check-box cell.</summary>
        internal virtual void ToggleCheck(int row, int col)
        {
            RowCol c = ColAt(col);
            if (c == null || DataRowAt(row) == null) return;
            bool now = IsCheckedValue(c, GetCellValue(row, col));
            SetCellValue(row, col, now ? c.UncheckedValue : c.CheckedValue, true);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (!Focused && !ContainsFocus && CanFocus) Focus();
            int row, col;
            HitTest(e.Location, out row, out col);
            if (row < 0 || col < 0) return;
            if (row < FixedRows) { if (e.Button == MouseButtons.Left) OnHeaderClick(col); return; }
            if (col < FixedCols) col = _col >= FixedCols ? _col : FirstVisibleCol();
            bool wasCurrent = row == _row && col == _col;
            if (!MoveTo(row, col)) return;
            if (!ContainsFocus && CanFocus) Focus();   // a row-change handler sent the focus to another grid: the click keeps it here
            if (e.Button == MouseButtons.Right) { OnBodyRightClick(e.Location); return; }
            if (e.Button != MouseButtons.Left) return;
            RowCol c = ColAt(col);
            if (c != null && c.IsCheck && c.AllowEditing && AllowEditing) ToggleCheck(row, col);
            else if (wasCurrent && e.Clicks == 1 && CanEditCell(row, col)) StartEditing(row, col, null);
        }
        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            int row, col;
            HitTest(e.Location, out row, out col);
            if (row >= FixedRows && col >= FixedCols && e.Button == MouseButtons.Left) OnCellDoubleClickAt(row, col);
        }
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            int max = Math.Max(0, DataRows.Count - VisibleDataRowCapacity());
            _topRow = Math.Max(0, Math.Min(max, _topRow - Math.Sign(e.Delta) * 3));
            UpdateScrollBars();
            Invalidate();
        }

        // ------------------------------------------------------------------ geometry and painting
        internal virtual int FooterRows { get { return 0; } }
        internal virtual string GetFooterText(int footerRow, int col) { return null; }
        /// <summary>Lets a subclass change the text and back colour of a data cell before it is drawn.</summary>
        internal virtual void CustomizeCell(int row, int col, ref string text, ref Color back) { }

        int FixedHeight() { int h = 0; for (int i = 0; i < FixedRows; i++) if (_fixedRowVisible[i]) h += RowHeight; return h; }
        int FixedWidth() { int w = 0; for (int i = 0; i < FixedCols && i < ColList.Count; i++) if (IsColShown(i)) w += ColList[i].Width; return w; }
        int BodyHeight() { return Math.Max(0, ClientSize.Height - FixedHeight() - FooterRows * RowHeight - (_hs.Visible ? _hs.Height : 0)); }
        int BodyWidth() { return Math.Max(0, ClientSize.Width - (_vs.Visible ? _vs.Width : 0)); }
        internal int VisibleDataRowCapacity() { return Math.Max(1, BodyHeight() / Math.Max(1, RowHeight)); }

        /// <summary>The client rectangle of a cell (empty when scrolled out of view).</summary>
        public Rectangle GetCellRect(int row, int col)
        {
            int y;
            if (row < FixedRows) { y = 0; for (int i = 0; i < row; i++) if (_fixedRowVisible[i]) y += RowHeight; }
            else
            {
                int di = row - FixedRows;
                if (di < _topRow) return Rectangle.Empty;
                y = FixedHeight();
                for (int i = _topRow; i < di; i++) if (GetRowVisible(i + FixedRows)) y += RowHeight;
                if (y > FixedHeight() + BodyHeight()) return Rectangle.Empty;
            }
            int x;
            if (col < FixedCols) { x = 0; for (int i = 0; i < col; i++) if (IsColShown(i)) x += ColList[i].Width; }
            else
            {
                x = FixedWidth();
                int first = FixedCols + _leftCol;
                if (col < first) return Rectangle.Empty;
                for (int i = first; i < col; i++) if (IsColShown(i)) x += ColList[i].Width;
            }
            RowCol c = ColAt(col);
            return c == null ? Rectangle.Empty : new Rectangle(x, y, c.Width, RowHeight);
        }

        public void HitTest(Point p, out int row, out int col)
        {
            row = col = -1;
            int fh = FixedHeight();
            if (p.Y < fh) { int y = 0; for (int i = 0; i < FixedRows; i++) { if (!_fixedRowVisible[i]) continue; if (p.Y < y + RowHeight) { row = i; break; } y += RowHeight; } }
            else if (p.Y < fh + BodyHeight())
            {
                int y = fh;
                for (int i = _topRow; i < DataRows.Count; i++)
                {
                    if (!GetRowVisible(i + FixedRows)) continue;
                    if (p.Y < y + RowHeight) { row = i + FixedRows; break; }
                    y += RowHeight;
                }
            }
            int fw = FixedWidth();
            if (p.X < fw) { int x = 0; for (int i = 0; i < FixedCols && i < ColList.Count; i++) { if (!IsColShown(i)) continue; if (p.X < x + ColList[i].Width) { col = i; break; } x += ColList[i].Width; } }
            else
            {
                int x = fw;
                for (int i = FixedCols + _leftCol; i < ColList.Count; i++)
                {
                    if (!IsColShown(i)) continue;
                    if (p.X < x + ColList[i].Width) { col = i; break; }
                    x += ColList[i].Width;
                }
            }
        }

        internal void EnsureVisible(int row, int col)
        {
            if (row >= FixedRows)
            {
                int di = row - FixedRows, cap = VisibleDataRowCapacity();
                if (di < _topRow) _topRow = di;
                else if (di >= _topRow + cap) _topRow = di - cap + 1;
            }
            if (col >= FixedCols)
            {
                int ci = col - FixedCols;
                if (ci < _leftCol) _leftCol = ci;
                else
                {
                    int w = 0, avail = BodyWidth() - FixedWidth();
                    for (int i = FixedCols + _leftCol; i <= col && i < ColList.Count; i++) if (IsColShown(i)) w += ColList[i].Width;
                    while (w > avail && _leftCol < ci) { if (IsColShown(FixedCols + _leftCol)) w -= ColList[FixedCols + _leftCol].Width; _leftCol++; }
                }
            }
            UpdateScrollBars();
        }

        internal void UpdateScrollBars()
        {
            int cap = VisibleDataRowCapacity();
            bool v = DataRows.Count > cap;
            _vs.Visible = v;
            if (v) { _vs.Minimum = 0; _vs.Maximum = DataRows.Count - 1; _vs.LargeChange = cap; _vs.Value = Math.Max(0, Math.Min(_topRow, DataRows.Count - 1)); }
            else _topRow = 0;
            int total = 0; for (int i = FixedCols; i < ColList.Count; i++) if (IsColShown(i)) total += ColList[i].Width;
            bool h = total > BodyWidth() - FixedWidth();
            _hs.Visible = h;
            int nc = Math.Max(1, ColList.Count - FixedCols);
            if (h) { _hs.Minimum = 0; _hs.Maximum = nc - 1; _hs.LargeChange = 1; _hs.Value = Math.Max(0, Math.Min(_leftCol, nc - 1)); }
            else _leftCol = 0;
        }

        protected override void OnResize(EventArgs e) { base.OnResize(e); UpdateScrollBars(); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }

        static readonly Color HeaderBack = Color.FromArgb(231, 236, 243);
        static readonly Color GridLine = Color.FromArgb(200, 208, 220);
        static readonly Color CurrentBack = Color.FromArgb(204, 226, 255);
        static readonly Color RowBack = Color.FromArgb(240, 246, 255);
        static readonly Color FooterBack = Color.FromArgb(255, 250, 225);

        protected override void OnPaint(PaintEventArgs pe)
        {
            Graphics g = pe.Graphics;
            g.Clear(BackColor);
            int fh = FixedHeight(), fw = FixedWidth(), bw = BodyWidth(), bh = BodyHeight();
            using (Pen pen = new Pen(GridLine))
            using (SolidBrush hb = new SolidBrush(HeaderBack))
            {
                List<int> colsToDraw = new List<int>();
                for (int i = 0; i < FixedCols && i < ColList.Count; i++) if (IsColShown(i)) colsToDraw.Add(i);
                int xs = fw;
                for (int i = FixedCols + _leftCol; i < ColList.Count && xs < bw; i++) if (IsColShown(i)) { colsToDraw.Add(i); xs += ColList[i].Width; }

                // header rows
                int y = 0;
                for (int r = 0; r < FixedRows; r++)
                {
                    if (!_fixedRowVisible[r]) continue;
                    foreach (int c in colsToDraw)
                    {
                        Rectangle rc = GetCellRect(r, c);
                        if (rc.IsEmpty) continue;
                        g.FillRectangle(hb, rc);
                        g.DrawRectangle(pen, rc.X, rc.Y, rc.Width - 1, rc.Height - 1);
                        RowCol col = ColList[c];
                        if (col.IsCheck && r == FixedRows - 1 && string.IsNullOrEmpty(GetDisplayText(r, c))) DrawCheck(g, rc, false);
                        else DrawText(g, GetDisplayText(r, c), rc, TextAlignEnum.CenterCenter, Color.Black, true);
                    }
                    y += RowHeight;
                }
                // data rows
                Region clip = g.Clip;
                g.SetClip(new Rectangle(0, fh, bw, bh));
                for (int di = _topRow; di < DataRows.Count; di++)
                {
                    int r = di + FixedRows;
                    if (!GetRowVisible(r)) continue;
                    Rectangle any = Rectangle.Empty;
                    foreach (int c in colsToDraw)
                    {
                        Rectangle rc = GetCellRect(r, c);
                        if (rc.IsEmpty) continue;
                        any = rc;
                        RowCol col = ColList[c];
                        if (c < FixedCols)
                        {
                            g.FillRectangle(hb, rc);
                            g.DrawRectangle(pen, rc.X, rc.Y, rc.Width - 1, rc.Height - 1);
                            if (r == _row) DrawText(g, "▶", rc, TextAlignEnum.CenterCenter, Color.DimGray, false);
                            continue;
                        }
                        Color back = r == _row ? (c == _col ? CurrentBack : RowBack) : BackColor;
                        string text = GetDisplayText(r, c);
                        CustomizeCell(r, c, ref text, ref back);
                        using (SolidBrush b = new SolidBrush(back)) g.FillRectangle(b, rc);
                        g.DrawRectangle(pen, rc.X, rc.Y, rc.Width - 1, rc.Height - 1);
                        if (col.IsCheck) DrawCheck(g, rc, IsCheckedValue(col, GetCellValue(r, c)));
                        else if (!(IsEditing && r == _er && c == _ec))
                        {
                            TextAlignEnum a = col.TextAlign;
                            if (a == TextAlignEnum.GeneralCenter) a = (IsNumericType(col.DataType) || IsNumberFormat(col.Format)) && col.DataMap == null ? TextAlignEnum.RightCenter : TextAlignEnum.LeftCenter;
                            DrawText(g, text, rc, a, col.AllowEditing ? Color.Black : Color.FromArgb(60, 60, 60), false);
                        }
                    }
                    if (!any.IsEmpty && any.Bottom > fh + bh) break;
                }
                g.Clip = clip;
                // footer
                for (int f = 0; f < FooterRows; f++)
                {
                    int fy = fh + bh + f * RowHeight;
                    using (SolidBrush fb = new SolidBrush(FooterBack))
                        foreach (int c in colsToDraw)
                        {
                            Rectangle rc0 = GetCellRect(0, c);
                            Rectangle rc = new Rectangle(rc0.X, fy, ColList[c].Width, RowHeight);
                            g.FillRectangle(c < FixedCols ? hb : fb, rc);
                            g.DrawRectangle(pen, rc.X, rc.Y, rc.Width - 1, rc.Height - 1);
                            string t = GetFooterText(f, c);
                            if (!string.IsNullOrEmpty(t)) DrawText(g, t, rc, TextAlignEnum.RightCenter, Color.Black, true);
                        }
                }
            }
            if (Focused) ControlPaint.DrawFocusRectangle(g, new Rectangle(0, 0, Math.Max(1, bw - 1), Math.Max(1, ClientSize.Height - 1)));
        }

        void DrawText(Graphics g, string text, Rectangle rc, TextAlignEnum align, Color color, bool bold)
        {
            if (string.IsNullOrEmpty(text)) return;
            TextFormatFlags f = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix;
            switch (align)
            {
                case TextAlignEnum.RightCenter: case TextAlignEnum.RightTop: case TextAlignEnum.RightBottom: f |= TextFormatFlags.Right; break;
                case TextAlignEnum.CenterCenter: case TextAlignEnum.CenterTop: case TextAlignEnum.CenterBottom: f |= TextFormatFlags.HorizontalCenter; break;
                default: f |= TextFormatFlags.Left; break;
            }
            Rectangle inner = new Rectangle(rc.X + 2, rc.Y, Math.Max(0, rc.Width - 4), rc.Height);
            if (bold) using (Font bf = new Font(Font, FontStyle.Bold)) TextRenderer.DrawText(g, text, bf, inner, color, f);
            else TextRenderer.DrawText(g, text, Font, inner, color, f);
        }
        static void DrawCheck(Graphics g, Rectangle rc, bool on)
        {
            int s = Math.Min(13, Math.Min(rc.Width, rc.Height) - 4);
            if (s <= 2) return;
            Rectangle box = new Rectangle(rc.X + (rc.Width - s) / 2, rc.Y + (rc.Height - s) / 2, s, s);
            ControlPaint.DrawCheckBox(g, box, (on ? ButtonState.Checked : ButtonState.Normal) | ButtonState.Flat);
        }

        // ------------------------------------------------------------------ editor controls
        internal sealed class MapItem
        {
            public readonly string Key, Text;
            public MapItem(string key, string text) { Key = key; Text = text; }
            public override string ToString() { return Text; }
        }
        internal sealed class GridTextEditor : TextBox
        {
            readonly C1FlexGrid _g;
            public GridTextEditor(C1FlexGrid g) { _g = g; Visible = false; BorderStyle = BorderStyle.FixedSingle; AutoSize = false; }
            protected override bool IsInputKey(Keys keyData)
            {
                switch (keyData & Keys.KeyCode) { case Keys.Enter: case Keys.Escape: case Keys.Up: case Keys.Down: case Keys.PageUp: case Keys.PageDown: case Keys.Tab: case Keys.F2: return true; }
                return base.IsInputKey(keyData);
            }
            protected override void OnKeyDown(KeyEventArgs e) { _g.OnEditorKeyDown(e); if (!e.Handled) base.OnKeyDown(e); }
            protected override void OnKeyPress(KeyPressEventArgs e) { if (e.KeyChar == '\r' || e.KeyChar == (char)27 || e.KeyChar == '\t') { e.Handled = true; return; } base.OnKeyPress(e); }
            protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); _g.OnEditorDoubleClick(); }
            protected override void OnMouseDoubleClick(MouseEventArgs e) { base.OnMouseDoubleClick(e); }
            protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); if (Visible) _g.OnEditorLostFocus(); }
        }
        internal sealed class GridComboEditor : ComboBox
        {
            readonly C1FlexGrid _g;
            public GridComboEditor(C1FlexGrid g) { _g = g; Visible = false; DropDownStyle = ComboBoxStyle.DropDownList; }
            protected override bool IsInputKey(Keys keyData)
            {
                switch (keyData & Keys.KeyCode) { case Keys.Enter: case Keys.Escape: case Keys.Tab: case Keys.F2: return true; }
                return base.IsInputKey(keyData);
            }
            protected override void OnKeyDown(KeyEventArgs e) { _g.OnEditorKeyDown(e); if (!e.Handled) base.OnKeyDown(e); }
            protected override void OnDropDown(EventArgs e) { base.OnDropDown(e); _g.OnEditorDropDown(); }
            protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); _g.OnEditorDoubleClick(); }
            protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); if (Visible && !DroppedDown) _g.OnEditorLostFocus(); }
        }
    }
}
