// Stand-in for the missing ERP framework (see README): the ERP grid (FlexGrid) on top of the base grid.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Base.Win32;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids.Events;
using Selneza.Asp.Windows.OneControls.OneGrids;
using static Selneza.Asp.Windows.OneControls.FlexGrids.MergeSort;

namespace Selneza.Asp.Windows.OneControls.FlexGrids
{
    /// <summary>
    /// The ERP grid the pages use. It is the base grid (FlexGridV2 returns itself) plus: column set-up
    /// (SetStart/SetColStyle…), row states (CHECK_STATE), the check column "S", code help, DB events,
    /// footers and OneGrid editor panels bound to the current row.
    /// </summary>
    public partial class FlexGrid : C1FlexGrid, IGridStyle
    {
        readonly Dictionary<DataRow, CHECK_STATE> _states = new Dictionary<DataRow, CHECK_STATE>();
        readonly Dictionary<string, CodeHelpInfo> _codeHelps = new Dictionary<string, CodeHelpInfo>(StringComparer.OrdinalIgnoreCase);
        readonly List<FooterInfo> _footers = new List<FooterInfo>();
        readonly Dictionary<string, object> _footerValues = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, bool> _headerChecks = new Dictionary<string, bool>(StringComparer.OrdinalIgnoreCase);
        readonly List<OneGrid> _bound = new List<OneGrid>();

        sealed class CodeHelpInfo
        {
            public string Column, CodeColumn, NameColumn;
            public CODEHELP_DEF Def;
            public List<string> Related = new List<string>();
        }
        sealed class FooterInfo
        {
            public int Row; public string Column; public CalcuEnums Calc; public HorizontalAlignment Align;
        }

        public FlexGrid()
        {
            IsRaiseRowColChangeEvent = true;
            IsRaiseDBHandlerEvent = true;
            EnabledCheckClick = true;
            EnabledHeaderCheck = true;
            EnableShowScroll = true;
            DataChecker = new FlexGridDataChecker();
            PKColumns = new List<string>();
            AutoMoveColumns = new List<string>();
            ExceptPrintColumns = new List<string>();
            MultiLanguageColumns = new List<string>();
        }

        // ------------------------------------------------------------------ events
        public event EventHandler AddRow;
        public event RangeEventHandler AfterRowChange;
        public event RangeEventHandler BeforeRowChange;
        public event CellDoubleClickEventHandler CellDoubleClick;
        public event CellSkipEventHandler CellSkip;
        public event EventHandler<CheckClickEventArgs> CheckClick;
        public event CheckClickEventHandler CheckHeaderClick;
        public event CodeHelpEventHandler CodeHelp;
        public event Context.GridContextEventHandler ContextMenuCustomAdd;
        public event CustomDropDownEventHandler CustomDropDown;
        public event FlexGridDBEventHandler DBHandler;
        public event GridKeyDownEventHandler KeyEnter;
        public event OwnerDrawCell2EventHandler OwnerDrawCell2;

        // ------------------------------------------------------------------ flags and plain properties
        /// <summary>False suppresses BeforeRowChange/AfterRowChange.</summary>
        public bool IsRaiseRowColChangeEvent { get; set; }
        /// <summary>While true, RaiseDBHandler and Remove/RemoveForce of saved rows raise DBHandler.</summary>
        public bool IsRaiseDBHandlerEvent { get; set; }
        public bool EnabledCheckClick { get; set; }
        public bool EnabledHeaderCheck { get; set; }
        public bool EnabledSort { get; set; }
        public bool EnableShowScroll { get; set; }
        public AllowMergingEnum AllowMerging { get; set; }
        public string StyleID { get; set; }
        public string UniqueID { get; set; }
        public FlexGridDataChecker DataChecker { get; set; }
        public List<string> PKColumns { get; private set; }
        public List<string> AutoMoveColumns { get; private set; }
        public List<string> ExceptPrintColumns { get; private set; }
        public List<string> MultiLanguageColumns { get; private set; }
        public EndStyle EndStyle { get; private set; }
        /// <summary>The underlying base grid (this control).</summary>
        public C1.Win.C1FlexGrid.C1FlexGrid FlexGridV2 { get { return this; } set { } }

        public object DataSource
        {
            get { return Table; }
            set { SetDataSource(value is DataView ? ((DataView)value).Table : value as DataTable); }
        }
        /// <summary>The bound table; null until data is bound or a row is added.</summary>
        public System.Data.DataTable DataTable { get { return Table; } set { SetDataSource(value); } }
        public System.Data.DataView DataView { get { return Table == null ? null : View; } set { if (value != null) SetDataSource(value.Table); } }
        /// <summary>Number of data rows (rows below the fixed rows).</summary>
        public int RowCount { get { return DataRows.Count; } set { SetRowCount(FixedRows + value); } }
        public bool IsLastRow { get { return Row >= FixedRows && Row == FixedRows + DataRows.Count - 1; } set { } }
        /// <summary>True when the current column is the last one Enter stops at.</summary>
        public bool IsLastCol { get { return Col >= 0 && NextEnterCol(Col) < 0; } set { } }

        // ------------------------------------------------------------------ indexers
        /// <summary>Column of the current row.</summary>
        public object this[string col] { get { return GetCellValue(Row, col); } set { SetCellValue(Row, col, value, false); } }
        public object this[int row, string col] { get { return GetCellValue(row, col); } set { SetCellValue(row, col, value, false); } }
        /// <summary>Column (by index) of the current row.</summary>
        public object this[int col] { get { return GetCellValue(Row, col); } set { SetCellValue(Row, col, value, false); } }
        public object this[int row, int col] { get { return GetCellValue(row, col); } set { SetCellValue(row, col, value, false); } }
        public object this[int row, object col] { get { return GetCellValue(row, col); } set { SetCellValue(row, col, value, false); } }
        public object GetData(int row, string col) { return GetCellValue(row, col); }
        public DataRow GetDataRow(int row) { return DataRowAt(row); }

        // ------------------------------------------------------------------ set-up
        /// <summary>(rows, fixed rows, columns, fixed columns[, tree]): lays out an empty grid.</summary>
        public void SetStart(int rows, int fixedRows, int cols, int fixedCols, bool tree)
        {
            FinishEditing(true);
            ColList.Clear();
            _codeHelps.Clear(); _footers.Clear(); _footerValues.Clear();
            SetFixedRows(fixedRows);
            FixedCols = Math.Max(0, fixedCols);
            SetColCount(cols);
            for (int i = 0; i < FixedCols && i < ColList.Count; i++) { ColList[i].Width = 18; ColList[i].AllowEditing = false; }
            if (rows > fixedRows) SetRowCount(rows);
            Invalidate();
        }
        public void SetStart(int rows, int fixedRows, int cols, int fixedCols) { SetStart(rows, fixedRows, cols, fixedCols, false); }
        public void SetStart(int rows, int fixedRows, int cols) { SetStart(rows, fixedRows, cols, 1, false); }

        /// <summary>Captions of the scrollable columns, in order.</summary>
        public void SetColHeadName(string[] names)
        {
            if (names == null) return;
            for (int i = 0; i < names.Length; i++)
            {
                RowCol c = Cols[FixedCols + i];
                if (c == null) c = Cols.Add();
                for (int r = 0; r < FixedRows; r++) SetCellValue(r, FixedCols + i, names[i], false);
            }
        }

        RowCol DefineCol(int col, object name, int width, bool editable)
        {
            while (ColList.Count <= col) Cols.Add();
            RowCol c = ColList[col];
            c.Name = name == null ? null : name.ToString();
            c.Width = width;
            c.AllowEditing = editable;
            c.Visible = true;
            c.IsCheck = false;
            OnColumnsChanged();
            return c;
        }
        void ApplyStyle(RowCol c, object p)
        {
            if (p == null) return;
            if (p is TextAlignEnum) c.TextAlign = (TextAlignEnum)p;
            else if (p is int) c.MaxLength = (int)p;
            else if (p is string) ApplyFormat(c, (string)p, false);
            else if (p is Type) c.DataType = (Type)p;
        }
        void ApplyFormat(RowCol c, string fmt, bool numeric)
        {
            c.Format = fmt;
            if (IsDateFormat(fmt)) { c.DataType = typeof(string); c.TextAlign = TextAlignEnum.CenterCenter; c.MaxLength = 8; }
            else if (numeric || IsNumberFormat(fmt)) { c.DataType = typeof(decimal); if (c.TextAlign == TextAlignEnum.GeneralCenter) c.TextAlign = TextAlignEnum.RightCenter; }
        }
        public void SetColStyle(int col, object name, int width) { DefineCol(col, name, width, false); }
        public void SetColStyle(int col, object name, int width, bool editable) { DefineCol(col, name, width, editable); }
        /// <summary>p4: max length (int), format (string) or alignment (TextAlignEnum).</summary>
        public void SetColStyle(int col, object name, int width, bool editable, object p4) { ApplyStyle(DefineCol(col, name, width, editable), p4); }
        /// <summary>A number column: format and digits (e.g. 17.6 = 17 digits, 6 decimals).</summary>
        public void SetColStyle(int col, string name, int width, bool editable, string format, double digits) { ApplyFormat(DefineCol(col, name, width, editable), format, true); }
        public void SetColStyle(int col, string name, int width, bool editable, object p4, object p5, object p6)
        {
            RowCol c = DefineCol(col, name, width, editable);
            if (p4 is string) ApplyFormat(c, (string)p4, p5 is double || p5 is decimal || p5 is float || p5 is int); else ApplyStyle(c, p4);
            if (p6 is TextAlignEnum) c.TextAlign = (TextAlignEnum)p6;
        }
        public void SetColStyle(int col, string name, int width, bool editable, string format, int digits, bool p6, TextAlignEnum align)
        {
            RowCol c = DefineCol(col, name, width, editable);
            ApplyFormat(c, format, true);
            c.TextAlign = align;
        }
        public void SetColNumberCurrencyStyle(int col, string name, int width, bool editable, string format, double digits) { ApplyFormat(DefineCol(col, name, width, editable), format, true); }
        /// <summary>A check-box column (values "1"/"0").</summary>
        public void SetColStyleCheck(int col, string name) { SetColStyleCheck(col, name, 25, "1;0", typeof(string)); }
        /// <summary>A check-box column with "checked;unchecked" values.</summary>
        public void SetColStyleCheck(int col, string name, int width, string values, Type type)
        {
            RowCol c = DefineCol(col, name, width, true);
            c.IsCheck = true;
            c.DataType = type ?? typeof(string);
            c.TextAlign = TextAlignEnum.CenterCenter;
            if (!string.IsNullOrEmpty(values))
            {
                string[] v = values.Split(';');
                c.CheckedValue = v[0];
                if (v.Length > 1) c.UncheckedValue = v[1];
            }
            EnsureTableColumns();
        }

        public void SetDataMap(string col, string[] keys, string[] values)
        {
            RowCol c = Cols[col];
            if (c == null || keys == null) return;
            OrderedDictionary map = new OrderedDictionary();
            for (int i = 0; i < keys.Length; i++) if (keys[i] != null && !map.Contains(keys[i])) map.Add(keys[i], values != null && i < values.Length ? values[i] : keys[i]);
            c.DataMap = map;
            if (c.TextAlign == TextAlignEnum.GeneralCenter) c.TextAlign = TextAlignEnum.LeftCenter;
        }
        public void SetDataMap(string col, DataTable table, string keyCol, string valueCol)
        {
            RowCol c = Cols[col];
            if (c == null) return;
            OrderedDictionary map = new OrderedDictionary();
            if (table != null && table.Columns.Contains(keyCol))
                foreach (DataRow dr in table.Rows)
                {
                    if (dr.RowState == DataRowState.Deleted) continue;
                    string k = Convert.ToString(dr[keyCol], CultureInfo.InvariantCulture);
                    if (!map.Contains(k)) map.Add(k, table.Columns.Contains(valueCol) ? Convert.ToString(dr[valueCol]) : k);
                }
            c.DataMap = map;
            if (c.TextAlign == TextAlignEnum.GeneralCenter) c.TextAlign = TextAlignEnum.LeftCenter;
        }

        /// <summary>(column, code column, name column, help, related columns…).</summary>
        public void SetCodeHelp(object col, string codeCol, object nameCol, CODEHELP_DEF def, object p4) { AddCodeHelp(col, codeCol, nameCol, def, p4); }
        public void SetCodeHelp(object col, string codeCol, object nameCol, CODEHELP_DEF def, object p4, object p5, object p6) { AddCodeHelp(col, codeCol, nameCol, def, p4, p5, p6); }
        public void SetCodeHelp(string col, string codeCol, string nameCol, CODEHELP_DEF def, string p4, string p5, string p6, string p7) { AddCodeHelp(col, codeCol, nameCol, def, p4, p5, p6, p7); }
        void AddCodeHelp(object col, string codeCol, object nameCol, CODEHELP_DEF def, params object[] related)
        {
            if (col == null) return;
            CodeHelpInfo h = new CodeHelpInfo { Column = col.ToString(), CodeColumn = codeCol, NameColumn = nameCol == null ? null : nameCol.ToString(), Def = def };
            foreach (string s in Flatten(related)) h.Related.Add(s);
            _codeHelps[h.Column] = h;
        }
        CodeHelpInfo GetCodeHelp(string col) { CodeHelpInfo h; return col != null && _codeHelps.TryGetValue(col, out h) ? h : null; }
        public bool HasCodeHelp(string col) { return GetCodeHelp(col) != null; }

        static IEnumerable<string> Flatten(params object[] args)
        {
            if (args == null) yield break;
            foreach (object a in args)
            {
                if (a == null) continue;
                if (a is string) { yield return (string)a; continue; }
                if (a is System.Collections.IEnumerable) { foreach (object o in (System.Collections.IEnumerable)a) if (o != null) yield return o.ToString(); continue; }
            }
        }
        static void Replace(List<string> list, IEnumerable<string> items) { list.Clear(); foreach (string s in items) if (!list.Contains(s)) list.Add(s); }

        public void SetPKColumn(string[] cols) { Replace(PKColumns, Flatten(cols)); DataChecker.PK = PKColumns; }
        public void SetPKColumn(string a, string b) { Replace(PKColumns, Flatten(a, b)); DataChecker.PK = PKColumns; }
        public void SetNotNullColumn(object cols) { Replace(DataChecker.NotNull, Flatten(cols)); }
        public void SetSkipColumn(object cols) { Replace(DataChecker.Skip, Flatten(cols)); }
        public void SetSkipColumn(string a, string b, string c) { Replace(DataChecker.Skip, Flatten(a, b, c)); }
        public void SetSkipColumn(string a, string b, object c, string d, object e) { Replace(DataChecker.Skip, Flatten(a, b, c, d, e)); }
        public void SetSkipColumn(string a, object b, object c, string d, string e, object f, object g) { Replace(DataChecker.Skip, Flatten(a, b, c, d, e, f, g)); }
        public void SetSkipColumn(string p0, object p1, object p2, string p3, object p4, string p5, string p6, string p7, string p8, string p9, string p10, string p11, string p12, string p13, string p14, string p15, string p16) { Replace(DataChecker.Skip, Flatten(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16)); }
        public void SetSkipColumn(string p0, string p1, object p2, object p3, object p4, string p5, string p6, string p7, string p8, string p9) { Replace(DataChecker.Skip, Flatten(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9)); }
        public void SetAutoMoveColumn(object cols) { Replace(AutoMoveColumns, Flatten(cols)); }
        public void SetAutoMoveColumn(string a, object b) { Replace(AutoMoveColumns, Flatten(a, b)); }
        public void SetUpperInputColumns(object cols) { foreach (string s in Flatten(cols)) { RowCol c = Cols[s]; if (c != null) c.UpperCase = true; } }
        public void SetUpperInputColumns(string a, object b) { SetUpperInputColumns(new object[] { a, b }); }
        public void SetExceptPrintColumn(string[] cols) { Replace(ExceptPrintColumns, Flatten(cols)); }
        public void SetMultiLanguage(string[] cols) { Replace(MultiLanguageColumns, Flatten(cols)); }
        public void SetMultiLanguage(string p0, string p1) { SetMultiLanguage(new[] { p0, p1 }); }
        public void SetMultiLanguage(string p0, string p1, string p2) { SetMultiLanguage(new[] { p0, p1, p2 }); }
        public void SetMultiLanguage(string p0, string p1, string p2, string p3) { SetMultiLanguage(new[] { p0, p1, p2, p3 }); }
        public void SetMultiLanguage(string p0, string p1, string p2, string p3, string p4) { SetMultiLanguage(new[] { p0, p1, p2, p3, p4 }); }
        public void SetMultiLanguage(string p0, string p1, string p2, string p3, string p4, string p5) { SetMultiLanguage(new[] { p0, p1, p2, p3, p4, p5 }); }
        public void SetMultiLanguage(string p0, string p1, string p2, string p3, string p4, string p5, string p6) { SetMultiLanguage(new[] { p0, p1, p2, p3, p4, p5, p6 }); }
        public void SetMultiLanguage(string p0, string p1, string p2, string p3, string p4, string p5, string p6, string p7) { SetMultiLanguage(new[] { p0, p1, p2, p3, p4, p5, p6, p7 }); }

        /// <summary>(footer row, column, calculation, alignment): a footer row under the data.</summary>
        public void SetFooter(int row, string col, CalcuEnums calc, HorizontalAlignment align)
        {
            _footers.RemoveAll(f => f.Row == row && string.Equals(f.Column, col, StringComparison.OrdinalIgnoreCase));
            _footers.Add(new FooterInfo { Row = row, Column = col, Calc = calc, Align = align });
            UpdateScrollBars(); Invalidate();
        }
        /// <summary>Overrides a footer cell until the data is rebound.</summary>
        public void SetFooterValue(int row, string col, object value) { _footerValues[row + "|" + col] = value; Invalidate(); }
        /// <summary>The footer value: a SetFooterValue override, else the sum (decimal) or count (int) over the data rows.</summary>
        public object GetFooterValue(int row, string col)
        {
            object v;
            if (_footerValues.TryGetValue(row + "|" + col, out v)) return v;
            FooterInfo f = _footers.Find(x => x.Row == row && string.Equals(x.Column, col, StringComparison.OrdinalIgnoreCase));
            CalcuEnums calc = f == null ? CalcuEnums.SUM : f.Calc;
            switch (calc)
            {
                case CalcuEnums.NONE: case CalcuEnums.None: return f == null ? (object)SumColumn(col) : null;
                case CalcuEnums.CNT: case CalcuEnums.cntRowA: case CalcuEnums.Count: case CalcuEnums.COUNT: case CalcuEnums.CountA: case CalcuEnums.매출SummationCount:
                    {
                        int n = 0;
                        for (int r = FixedRows; r < FixedRows + DataRows.Count; r++) { object x = GetCellValue(r, col); if (x != null && x != DBNull.Value && x.ToString().Length > 0 && GetCheckState(r) != CHECK_STATE.UNCHECKED) n++; }
                        return n;
                    }
                default: return SumColumn(col);
            }
        }
        decimal SumColumn(string col)
        {
            decimal s = 0;
            for (int r = FixedRows; r < FixedRows + DataRows.Count; r++)
            {
                object x = GetCellValue(r, col);
                if (x == null || x == DBNull.Value) continue;
                decimal d;
                if (x is IConvertible && !(x is string)) { try { s += Convert.ToDecimal(x, CultureInfo.InvariantCulture); } catch { } }
                else if (decimal.TryParse(x.ToString().Replace(",", ""), NumberStyles.Any, CultureInfo.InvariantCulture, out d)) s += d;
            }
            return s;
        }
        internal override int FooterRows { get { int n = 0; foreach (FooterInfo f in _footers) n = Math.Max(n, f.Row + 1); return n; } }
        internal override string GetFooterText(int footerRow, int col)
        {
            RowCol c = ColAt(col);
            if (c == null || string.IsNullOrEmpty(c.Name)) return null;
            FooterInfo f = _footers.Find(x => x.Row == footerRow && string.Equals(x.Column, c.Name, StringComparison.OrdinalIgnoreCase));
            if (f == null && !_footerValues.ContainsKey(footerRow + "|" + c.Name)) return null;
            object v = GetFooterValue(footerRow, c.Name);
            if (v is decimal) return FormatValue(v, IsNumberFormat(c.Format) ? c.Format : "#,##0.####");
            return v == null ? null : v.ToString();
        }

        public void SetEnd(EndStyle style) { EndStyle = style; SetEnd(); }
        public void SetEnd()
        {
            EnsureTableColumns();
            foreach (RowCol c in ColList) if (c.Caption.Length == 0 && !string.IsNullOrEmpty(c.Name)) c.Caption = c.Name;
            UpdateScrollBars();
            Invalidate();
        }

        /// <summary>Colours the cell being drawn (call from OwnerDrawCell2).</summary>
        public void SetStyleColor(OwnerDrawCell2EventArgs e, Color color) { if (e != null) e.BackColor = color; }

        // ------------------------------------------------------------------ data
        /// <summary>Binds a table: its rows become data rows in the saved state (VISIBILITY); the first is current.</summary>
        public void SetDataSource(DataTable table)
        {
            FinishEditing(true);
            _states.Clear();
            _footerValues.Clear();
            Bind(table ?? NewTableFromColumns());
            foreach (RowCol c in ColList)
                if (!string.IsNullOrEmpty(c.Name) && !c.HasDataType && Table.Columns.Contains(c.Name)) c.DataType = Table.Columns[c.Name].DataType;
            foreach (DataRow dr in DataRows) _states[dr] = CHECK_STATE.VISIBILITY;
            ResetCurrent(DataRows.Count > 0 ? FixedRows : -1, Col >= FixedCols ? Col : FirstVisibleCol());
        }
        DataTable NewTableFromColumns()
        {
            DataTable t = new DataTable(string.IsNullOrEmpty(Name) ? "GRID" : Name);
            foreach (RowCol c in ColList) if (!string.IsNullOrEmpty(c.Name) && !t.Columns.Contains(c.Name)) t.Columns.Add(c.Name, c.IsCheck ? typeof(string) : c.DataType);
            return t;
        }
        /// <summary>Removes every data row (the table keeps its columns).</summary>
        public void ClearRow()
        {
            FinishEditing(true);
            _states.Clear();
            _footerValues.Clear();
            if (Table != null) Bind(Table.Clone());
            ResetCurrent(-1, Col >= FixedCols ? Col : FirstVisibleCol());
        }

        internal override void OnDataRowAdded(DataRow dr, bool byGrid) { if (!_states.ContainsKey(dr)) _states[dr] = CHECK_STATE.UNCHECKED; }
        internal override void OnDataRowRemoved(DataRow dr) { _states.Remove(dr); }
        /// <summary>A blank row whose DataRow code fills after AddFinished (e.g. applied lines) becomes a new row to insert.</summary>
        internal override void OnDataRowChanged(DataRow dr)
        {
            CHECK_STATE s;
            if (dr != _adding && _states.TryGetValue(dr, out s) && s == CHECK_STATE.UNCHECKED) _states[dr] = CHECK_STATE.CHECKED;
            if (dr == DataRowAt(Row)) foreach (OneGrid og in _bound) og.RefreshFromGrid(true);   // the current row's boxes show what code wrote
        }
        DataRow _adding;

        /// <summary>Appends a blank row (state UNCHECKED); the current row stays (AddFinished with focus moves to it).</summary>
        public DataRow AddDataRow()
        {
            FinishEditing(false);
            DataRow dr = EnsureTable().NewRow();
            InsertDataRow(DataRows.Count, dr);
            _states[dr] = CHECK_STATE.UNCHECKED;
            _adding = dr;
            return dr;
        }
        /// <summary>Inserts a blank row next to <paramref name="row"/> and makes it current.</summary>
        public DataRow AddDataRow(int row, AddRowPosition position)
        {
            FinishEditing(false);
            DataRow dr = EnsureTable().NewRow();
            int pos = row < FixedRows ? (position == AddRowPosition.Below ? 0 : 0) : row - FixedRows + (position == AddRowPosition.Below ? 1 : 0);
            int r = InsertDataRow(pos, dr);
            _states[dr] = CHECK_STATE.UNCHECKED;
            _adding = dr;
            MoveTo(r, Col >= FixedCols ? Col : FirstVisibleCol());
            return dr;
        }
        /// <summary>Ends adding a row: refreshes it, selects <paramref name="col"/> and focuses the grid when asked.</summary>
        public void AddFinished(string col, bool focus, int row)
        {
            int r = row >= FixedRows ? row : focus && _adding != null ? IndexOfDataRow(_adding) : Row;
            _adding = null;
            int c = string.IsNullOrEmpty(col) ? Col : Cols.IndexOf(col);
            if (c < 0) c = Col;
            if (r >= FixedRows) MoveTo(r, c);
            RefreshRelationBindingControl();
            Invalidate();
            if (focus && CanFocus) Focus();
        }
        public void AddFinished(string col, bool focus) { AddFinished(col, focus, -1); }

        /// <summary>Removes a row. A saved row raises DBHandler(DELETE) first; Success=false keeps it. (IsRaiseDBHandlerEvent gates
        /// only the insert/update events of RaiseDBHandler: the page switches it off because it saves in bulk.)</summary>
        public void Remove(int row) { RemoveRow(row, false); }
        /// <summary>Removes a row like Remove, but also when the DB event reports failure.</summary>
        public void RemoveForce(int row) { RemoveRow(row, true); }
        void RemoveRow(int row, bool force)
        {
            DataRow dr = DataRowAt(row);
            if (dr == null) return;
            CHECK_STATE st = GetCheckState(row);
            if (IsSavedState(st) && DBHandler != null)
            {
                FlexGridDBEvents e = new FlexGridDBEvents { DBAction = DBAction.DELETE, CHECK_STATE = st, Row = dr, Value = dr, Success = true };
                DBHandler(this, e);
                if (!e.Success && !force) return;
            }
            RemoveRowCore(row);
        }
        static bool IsSavedState(CHECK_STATE s) { return s != CHECK_STATE.UNCHECKED && s != CHECK_STATE.CHECKED; }

        /// <summary>Raises DBHandler for a row: INSERT for CHECKED, UPDATE for UPDATED (only while IsRaiseDBHandlerEvent).
        /// Success marks the row saved (VISIBILITY). Returns the handler's Success.</summary>
        public bool RaiseDBHandler(int row)
        {
            DataRow dr = DataRowAt(row);
            if (dr == null || !IsRaiseDBHandlerEvent) return true;
            CHECK_STATE st = GetCheckState(row);
            DBAction action;
            if (st == CHECK_STATE.CHECKED) action = DBAction.INSERT;
            else if (st == CHECK_STATE.UPDATED) action = DBAction.UPDATE;
            else return true;
            FlexGridDBEvents e = new FlexGridDBEvents { DBAction = action, CHECK_STATE = st, Row = dr, Value = dr, Success = true };
            if (DBHandler != null) DBHandler(this, e);
            if (e.Success && DataRowAt(row) == dr) { _states[dr] = CHECK_STATE.VISIBILITY; Invalidate(); }
            return e.Success;
        }

        /// <summary>Marks all inserted/updated rows saved and accepts the table's changes.</summary>
        public void AcceptChanges()
        {
            FinishEditing(false);
            if (Table != null) Table.AcceptChanges();
            foreach (DataRow dr in DataRows)
            {
                CHECK_STATE s;
                if (_states.TryGetValue(dr, out s) && (s == CHECK_STATE.CHECKED || s == CHECK_STATE.UPDATED)) _states[dr] = CHECK_STATE.VISIBILITY;
            }
            Invalidate();
        }

        DataTable CopyRows(Predicate<int> keep)
        {
            DataTable t = Table == null ? NewTableFromColumns() : Table.Clone();
            for (int r = FixedRows; r < FixedRows + DataRows.Count; r++) if (keep(r)) t.ImportRow(DataRows[r - FixedRows]);
            return t;
        }
        /// <summary>A copy of the rows whose check column is checked (same columns as the grid's table).</summary>
        public DataTable GetCheckedRows(string col) { return CopyRows(r => GetCellCheck(r, col)); }
        /// <summary>A copy of the rows in a state; NONE gives every row except blank unchecked ones.</summary>
        public DataTable GetDataTable(CHECK_STATE state)
        {
            if (state == CHECK_STATE.NONE) return CopyRows(r => GetCheckState(r) != CHECK_STATE.UNCHECKED);
            return CopyRows(r => GetCheckState(r) == state);
        }

        // ------------------------------------------------------------------ row states
        public CHECK_STATE GetCheckState() { return GetCheckState(Row); }
        public CHECK_STATE GetCheckState(int row)
        {
            DataRow dr = DataRowAt(row);
            if (dr == null) return CHECK_STATE.NONE;
            CHECK_STATE s;
            return _states.TryGetValue(dr, out s) ? s : CHECK_STATE.VISIBILITY;
        }
        public void SetCheckState(CHECK_STATE state) { SetCheckState(Row, state); }
        public void SetCheckState(int row, CHECK_STATE state)
        {
            DataRow dr = DataRowAt(row);
            if (dr == null) return;
            _states[dr] = state;
            Invalidate();
        }
        public bool EqualCheckState(int row, CHECK_STATE state) { return GetCheckState(row) == state; }

        internal override void OnCellValueChanged(int row, string colName, object oldValue, bool byUser)
        {
            RowCol c = Cols[colName];
            if (c == null || !c.IsCheck || colName != "S")   // only the selection column leaves the row state alone
            {
                DataRow dr = DataRowAt(row);
                if (dr != null)
                {
                    CHECK_STATE s = GetCheckState(row);
                    if (s == CHECK_STATE.UNCHECKED) _states[dr] = CHECK_STATE.CHECKED;
                    else if (s != CHECK_STATE.CHECKED && s != CHECK_STATE.UPDATED && s != CHECK_STATE.GRAY_CHECKED && s != CHECK_STATE.GRAY_UNCHECKED
                             && s != CHECK_STATE.부가세 && s != CHECK_STATE.합계) _states[dr] = CHECK_STATE.UPDATED;
                }
            }
            if (row == Row) RefreshRelationBindingControl();
        }

        // ------------------------------------------------------------------ check column
        public bool GetCellCheck(string col) { return GetCellCheck(Row, col); }
        public bool GetCellCheck(int row, string col)
        {
            RowCol c = Cols[col];
            if (c == null || DataRowAt(row) == null) return false;
            return IsCheckedValue(c, GetCellValue(row, col));
        }
        /// <summary>Sets a check cell without changing the row state.</summary>
        public void SetCellCheck(int row, string col, CheckEnum state)
        {
            RowCol c = Cols[col];
            if (c == null) return;
            bool on = state == CheckEnum.Checked || state == CheckEnum.TSChecked;
            CHECK_STATE keep = GetCheckState(row);
            SetCellValue(row, col, on ? c.CheckedValue : c.UncheckedValue, false);
            if (DataRowAt(row) != null) _states[DataRowAt(row)] = keep;
        }
        public void SetCheckAll(string col, CheckEnum state)
        {
            for (int r = FixedRows; r < FixedRows + DataRows.Count; r++) SetCellCheck(r, col, state);
            _headerChecks[col ?? string.Empty] = state == CheckEnum.Checked || state == CheckEnum.TSChecked;
        }

        internal override void ToggleCheck(int row, int col)
        {
            RowCol c = ColAt(col);
            if (c == null || DataRowAt(row) == null || !EnabledCheckClick) return;
            bool now = IsCheckedValue(c, GetCellValue(row, col));
            CheckClickEventArgs e = new CheckClickEventArgs { Row = row, ColName = c.Name, Checked = now ? CheckEnum.Unchecked : CheckEnum.Checked };
            if (CheckClick != null) CheckClick(this, e);
            if (e.Cancel) return;
            SetCellValue(row, col, now ? c.UncheckedValue : c.CheckedValue, true);
            if (!c.IsCheck) return;
            RowColEventArgs ae = new RowColEventArgs(row, col);
            OnAfterEdit(ae);
        }

        internal override void OnHeaderClick(int col)
        {
            RowCol c = ColAt(col);
            if (c == null || string.IsNullOrEmpty(c.Name)) return;
            if (c.IsCheck)
            {
                if (!EnabledHeaderCheck) return;
                bool now;
                _headerChecks.TryGetValue(c.Name, out now);
                CheckClickEventArgs e = new CheckClickEventArgs { Row = 0, ColName = c.Name, Checked = now ? CheckEnum.Unchecked : CheckEnum.Checked };
                if (CheckHeaderClick != null) CheckHeaderClick(this, e);
                if (e.Cancel) return;
                SetCheckAll(c.Name, e.Checked);
                return;
            }
            if (EnabledSort && Table != null && Table.Columns.Contains(c.Name))
            {
                FinishEditing(false);
                string cur = View.Sort ?? string.Empty;
                View.Sort = cur == "[" + c.Name + "] ASC" ? "[" + c.Name + "] DESC" : "[" + c.Name + "] ASC";
            }
        }

        // ------------------------------------------------------------------ current row events and binding
        protected override void OnBeforeRowColChange(RangeEventArgs e)
        {
            base.OnBeforeRowColChange(e);
            if (e.Cancel) return;
            if (IsRaiseRowColChangeEvent && e.OldRange.r1 != e.NewRange.r1 && BeforeRowChange != null) BeforeRowChange(this, e);
            // a grid that saves row by row (IsRaiseDBHandlerEvent left on, a DBHandler) saves the changed row it leaves
            if (!e.Cancel && e.OldRange.r1 != e.NewRange.r1 && DBHandler != null && !RaiseDBHandler(e.OldRange.r1)) e.Cancel = true;
        }
        protected override void OnAfterRowColChange(RangeEventArgs e)
        {
            base.OnAfterRowColChange(e);
            if (e.OldRange.r1 == e.NewRange.r1) return;
            RefreshRelationBindingControl();
            if (IsRaiseRowColChangeEvent && AfterRowChange != null) AfterRowChange(this, e);
        }
        internal override void OnCurrentRowReplaced(int oldRow)
        {
            RefreshRelationBindingControl();
            if (IsRaiseRowColChangeEvent && AfterRowChange != null && (oldRow != Row || Row >= FixedRows))   // no row before or after: no change
                AfterRowChange(this, new RangeEventArgs(new CellRange(oldRow, Col), new CellRange(Row, Col)));
        }

        /// <summary>Moves the current cell to (row, column name).</summary>
        public void Select(int row, string col, bool show)
        {
            int c = Cols.IndexOf(col);
            MoveTo(row, c >= 0 ? c : Col);
            if (show) EnsureVisible(Row, Col);
        }
        public void Select(int row, string col) { Select(row, col, true); }

        /// <summary>Binds OneGrid editor panels (one or an array) to the current row.</summary>
        public void SetBinding(object oneGrids)
        {
            foreach (object o in oneGrids is System.Collections.IEnumerable ? (System.Collections.IEnumerable)oneGrids : new object[] { oneGrids })
            {
                OneGrid og = o as OneGrid;
                if (og == null || _bound.Contains(og)) continue;
                _bound.Add(og);
                og.BindTo(this);
            }
            RefreshRelationBindingControl();
        }
        /// <summary>Shows the current row in the bound OneGrid controls.</summary>
        public void RefreshRelationBindingControl() { foreach (OneGrid og in _bound) og.RefreshFromGrid(); }
        internal IList<OneGrid> BoundOneGrids { get { return _bound; } }

        /// <summary>Moves the current row as the key would (VK_UP/VK_DOWN/VK_PRIOR/VK_NEXT).</summary>
        public void SendKeyMessageToFocusedControl(VirtualKeys key)
        {
            FinishEditing(false);
            switch (key)
            {
                case VirtualKeys.VK_UP: MoveKey(Keys.Up); break;
                case VirtualKeys.VK_DOWN: MoveKey(Keys.Down); break;
                case VirtualKeys.VK_PRIOR: MoveKey(Keys.PageUp); break;
                case VirtualKeys.VK_NEXT: MoveKey(Keys.PageDown); break;
            }
        }

        // ------------------------------------------------------------------ keys, editing, code help
        internal override void OnMovePastLastRow() { if (AddRow != null) AddRow(this, EventArgs.Empty); }

        /// <summary>The next column Enter stops at after <paramref name="col"/> (skip columns are passed over), or -1.</summary>
        int NextEnterCol(int col)
        {
            for (int c = NextVisibleCol(col, 1); c >= 0; c = NextVisibleCol(c, 1))
                if (!DataChecker.ContainsSkip(ColList[c].Name)) return c;
            return -1;
        }
        internal override void OnEnterKey()
        {
            RowCol cur = ColAt(Col);
            if (KeyEnter != null)
            {
                GridKeyDownEventArgs e = new GridKeyDownEventArgs { KeyCode = Keys.Return, Row = Row, Col = Col, ColumnName = cur == null ? string.Empty : cur.Name ?? string.Empty };
                KeyEnter(this, e);
                if (e.Cancel) return;
            }
            int next = NextEnterCol(Col);
            bool skipped = next >= 0 && next != NextVisibleCol(Col, 1);
            if (next >= 0) MoveTo(Row, next);
            else if (Row < 0 || Row >= FixedRows + DataRows.Count - 1) OnMovePastLastRow();
            else
            {
                int first = FirstVisibleCol();
                if (first >= 0 && DataChecker.ContainsSkip(ColList[first].Name)) { int n = NextEnterCol(first); if (n >= 0) { first = n; skipped = true; } }
                MoveTo(Row + 1, first);
            }
            if (skipped && CellSkip != null) CellSkip(this, EventArgs.Empty);
        }

        internal override void OnCellDoubleClickAt(int row, int col)
        {
            if (CellDoubleClick != null)
            {
                CellDoubleClickEventArgs e = new CellDoubleClickEventArgs { Row = row, Col = col };
                CellDoubleClick(this, e);
                if (e.Cancel) return;
            }
            RowCol c = ColAt(col);
            if (c != null && HasCodeHelp(c.Name) && CanEditCell(row, col) && CodeHelp != null)
            {
                RaiseCodeHelp(row, col, GetDisplayText(row, col), CodeHelpEnum.CellDoubleClick);
                return;
            }
            StartEditing(row, col, null);
        }
        internal override void OnF2Key()
        {
            RowCol c = ColAt(Col);
            if (c != null && HasCodeHelp(c.Name) && CanEditCell(Row, Col) && CodeHelp != null) { RaiseCodeHelp(Row, Col, GetDisplayText(Row, Col), CodeHelpEnum.InplaceEditDoubleClick); return; }
            base.OnF2Key();
        }
        internal override void OnEditorDoubleClick() { OnEditorHelpRequest(); }
        internal override void OnEditorHelpRequest()
        {
            int row = Row, col = Col;
            RowCol c = ColAt(col);
            if (c == null || !HasCodeHelp(c.Name) || CodeHelp == null || Editor == null) return;
            string text = Editor.Text;
            FinishEditing(true);
            RaiseCodeHelp(row, col, text, CodeHelpEnum.InplaceEditDoubleClick);
        }
        internal override void OnEditorDropDown() { if (CustomDropDown != null) CustomDropDown(this, EventArgs.Empty); }

        /// <summary>A typed value in a code-help column first goes to CodeHelp (Source CellDoubleClick, EditValue = the text):
        /// Cancel keeps the old value; a value the handler wrote stays (also the one the cell had); otherwise the typed text is stored.</summary>
        internal override void CommitEdit(int row, int col, string text)
        {
            RowCol c = ColAt(col);
            CodeHelpInfo h = c == null ? null : GetCodeHelp(c.Name);
            object old = GetCellValue(row, col);
            object nv = ParseEditText(col, text);
            if (h != null && !ValueEquals(old, nv))
            {
                if (string.IsNullOrEmpty(text))
                {
                    SetCellValue(row, col, nv, true);
                    if (!string.IsNullOrEmpty(h.CodeColumn) && !string.Equals(h.CodeColumn, c.Name, StringComparison.OrdinalIgnoreCase)) SetCellValue(row, h.CodeColumn, DBNull.Value, true);
                    OnAfterEdit(new RowColEventArgs(row, col));
                    return;
                }
                if (CodeHelp != null)
                {
                    bool written = false;
                    Action<int, string> watch = (r, n) => written |= r == row && string.Equals(n, c.Name, StringComparison.OrdinalIgnoreCase);
                    CellWritten += watch;
                    CodeHelpEventArgs e;
                    try { e = RaiseCodeHelp(row, col, text, CodeHelpEnum.CellDoubleClick); }
                    finally { CellWritten -= watch; }
                    if (e.Cancel || DataRowAt(row) == null) { Invalidate(); return; }
                    if (!written && ValueEquals(GetCellValue(row, col), old)) SetCellValue(row, col, nv, true);
                    OnAfterEdit(new RowColEventArgs(row, col));
                    return;
                }
            }
            base.CommitEdit(row, col, text);
        }

        CodeHelpEventArgs RaiseCodeHelp(int row, int col, string editValue, CodeHelpEnum source)
        {
            RowCol c = ColAt(col);
            CodeHelpInfo h = GetCodeHelp(c.Name);
            object origin = GetCellValue(row, col);
            CodeHelpEventArgs e = new CodeHelpEventArgs(row, col, editValue, origin == null || origin == DBNull.Value ? string.Empty : Convert.ToString(origin, CultureInfo.InvariantCulture), source);
            e.ColumnName = c.Name;
            e.IHelpForm = CreateHelpForm(h.Def);
            if (CodeHelp != null) CodeHelp(this, e);
            Invalidate();
            return e;
        }

        /// <summary>The code help of a column's help definition (Controls' IHelpForm looks codes up in the database).</summary>
        internal static IHelpForm CreateHelpForm(CODEHELP_DEF def) { return new IHelpForm(def, null, null, null, null); }

        // ------------------------------------------------------------------ context menu and drawing hooks
        internal override void OnBodyRightClick(Point location)
        {
            ContextMenuStrip strip = new ContextMenuStrip();
            if (ContextMenuCustomAdd != null)
                ContextMenuCustomAdd(this, new Context.GridContextEventArgs { ContextMode = Context.ContextMode.Body, GridContext = strip });
            if (strip.Items.Count > 0) strip.Show(this, location);
        }

        internal override void CustomizeCell(int row, int col, ref string text, ref Color back)
        {
            if (OwnerDrawCell2 == null) return;
            OwnerDrawCell2EventArgs e = new OwnerDrawCell2EventArgs { Row = row, Col = col, Text = text, BackColor = Color.Empty };
            try { OwnerDrawCell2(this, e); } catch { return; }
            text = e.Text;
            if (!e.BackColor.IsEmpty) back = e.BackColor;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (Row < FixedRows && DataRows.Count > 0) MoveTo(FixedRows, Col);
        }
    }
}
