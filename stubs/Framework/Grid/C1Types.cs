// Stand-in for the missing ERP framework (see README): the ComponentOne grid types the code names.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
    public enum AllowMergingEnum { None, Free, RestrictRows, RestrictCols, RestrictAll, FixedOnly, Spill, Nodes }
    public enum CheckEnum { None, Checked, Unchecked, TSChecked, TSUnchecked, TSGrayed }
    public enum TextAlignEnum { LeftTop, LeftCenter, LeftBottom, CenterTop, CenterCenter, CenterBottom, RightTop, RightCenter, RightBottom, GeneralTop, GeneralCenter, GeneralBottom }

    /// <summary>A rectangular cell range; r1/c1 is the top-left corner.</summary>
    public partial class CellRange
    {
        /// <summary>
        /// CellRange is a class here, so assigning or passing one shares a single instance, and an
        /// unset CellRange field or property is null. In ComponentOne's C1FlexGrid, CellRange is a
        /// struct that is copied by value.
        /// </summary>
        public CellRange() { }
        public CellRange(int r1, int c1) : this(r1, c1, r1, c1) { }
        public CellRange(int r1, int c1, int r2, int c2) { this.r1 = r1; this.c1 = c1; this.r2 = r2; this.c2 = c2; }
        public int r1 { get; set; }
        public int c1 { get; set; }
        public int r2 { get; set; }
        public int c2 { get; set; }
    }

    public partial class RangeEventArgs : System.EventArgs
    {
        public RangeEventArgs() { }
        public RangeEventArgs(CellRange oldRange, CellRange newRange) { OldRange = oldRange; NewRange = newRange; }
        public bool Cancel { get; set; }
        public C1.Win.C1FlexGrid.CellRange NewRange { get; set; }
        public C1.Win.C1FlexGrid.CellRange OldRange { get; set; }
    }
    public delegate void RangeEventHandler(object p0, RangeEventArgs p1);

    public partial class RowColEventArgs : System.EventArgs
    {
        public RowColEventArgs(int row, int col) { Row = row; Col = col; }
        public bool Cancel { get; set; }
        public int Col { get; set; }
        public int Row { get; set; }
    }
    public delegate void RowColEventHandler(object p0, RowColEventArgs p1);

    public partial class ValidateEditEventArgs : System.EventArgs
    {
        public ValidateEditEventArgs(int row, int col) { Row = row; Col = col; }
        public bool Cancel { get; set; }
        public int Col { get; set; }
        public int Row { get; set; }
    }
    public delegate void ValidateEditEventHandler(object p0, ValidateEditEventArgs p1);

    /// <summary>A grid row (fixed or data). Data rows read and write their DataRow through the grid.</summary>
    public partial class Row
    {
        internal readonly C1FlexGrid Grid;
        internal Row(C1FlexGrid grid, int index) { Grid = grid; Index = index; }
        public object this[string col] { get { return Grid.GetCellValue(Index, col); } set { Grid.SetCellValue(Index, col, value, false); } }
        public object this[int col] { get { return Grid.GetCellValue(Index, col); } set { Grid.SetCellValue(Index, col, value, false); } }
        public int Index { get; set; }
        public bool AllowMerging { get { return Grid.GetRowAllowMerging(Index); } set { Grid.SetRowAllowMerging(Index, value); } }
        public bool Visible { get { return Grid.GetRowVisible(Index); } set { Grid.SetRowVisible(Index, value); } }
        /// <summary>The DataRow shown in this row (null for fixed rows).</summary>
        public object DataSource { get { return Grid.DataRowAt(Index); } }
    }

    /// <summary>A grid column: name, caption(s), type, format, width, editing flags.</summary>
    public partial class RowCol
    {
        internal C1FlexGrid Grid;
        internal readonly List<string> Headers = new List<string>();
        internal RowCol(C1FlexGrid grid) { Grid = grid; Width = 80; Visible = true; AllowEditing = true; TextAlign = TextAlignEnum.GeneralCenter; }

        public bool AllowEditing { get; set; }
        public bool AllowMerging { get; set; }
        /// <summary>The text of the first fixed row.</summary>
        public string Caption
        {
            get { return Headers.Count > 0 ? Headers[0] : string.Empty; }
            set { while (Headers.Count < 1) Headers.Add(string.Empty); Headers[0] = value ?? string.Empty; for (int i = 1; i < Headers.Count; i++) if (string.IsNullOrEmpty(Headers[i])) Headers[i] = value ?? string.Empty; Invalidate(); }
        }
        Type _type;
        public Type DataType { get { return _type ?? typeof(string); } set { _type = value; } }
        internal bool HasDataType { get { return _type != null; } }
        public int Index { get { return Grid == null ? -1 : Grid.ColList.IndexOf(this); } set { } }
        public void Invalidate() { if (Grid != null) Grid.Invalidate(); }
        /// <summary>Moves this column to the given index.</summary>
        public void Move(object index) { if (Grid != null) Grid.Cols.Move(Index, Convert.ToInt32(index)); }
        public string Name { get; set; }
        public bool Visible { get; set; }
        public int Width { get; set; }
        public string Format { get; set; }
        public TextAlignEnum TextAlign { get; set; }
        public int MaxLength { get; set; }
        public bool UpperCase { get; set; }
        /// <summary>Value → display text; makes the editor a drop-down list.</summary>
        public System.Collections.Specialized.OrderedDictionary DataMap { get; set; }
        /// <summary>A check-box column (values "1"/"0" unless CheckValues says otherwise).</summary>
        public bool IsCheck { get; set; }
        internal string CheckedValue = "1";
        internal string UncheckedValue = "0";
        public override string ToString() { return Name; }
    }

    /// <summary>The grid's columns, by index or by name.</summary>
    public partial class ColumnCollection
    {
        readonly C1FlexGrid _g;
        internal ColumnCollection(C1FlexGrid g) { _g = g; }
        public RowCol this[int index] { get { return index >= 0 && index < _g.ColList.Count ? _g.ColList[index] : null; } set { } }
        /// <summary>The column of that name (case-insensitive), or null.</summary>
        public RowCol this[string name] { get { int i = IndexOf(name); return i < 0 ? null : _g.ColList[i]; } set { } }
        public int IndexOf(string name)
        {
            if (string.IsNullOrEmpty(name)) return -1;
            for (int i = 0; i < _g.ColList.Count; i++) if (string.Equals(_g.ColList[i].Name, name, StringComparison.Ordinal)) return i;
            for (int i = 0; i < _g.ColList.Count; i++) if (string.Equals(_g.ColList[i].Name, name, StringComparison.OrdinalIgnoreCase)) return i;
            return -1;
        }
        public bool Contains(object col)
        {
            if (col is RowCol) return _g.ColList.Contains((RowCol)col);
            if (col is int) return (int)col >= 0 && (int)col < _g.ColList.Count;
            return col != null && IndexOf(col.ToString()) >= 0;
        }
        public int Count { get { return _g.ColList.Count; } set { _g.SetColCount(value); } }
        public int Fixed { get { return _g.FixedCols; } set { _g.FixedCols = Math.Max(0, value); _g.Invalidate(); } }
        /// <summary>Moves the column at index (or of that name) to the target index.</summary>
        public void Move(object from, object to)
        {
            int f = from is string ? IndexOf((string)from) : Convert.ToInt32(from);
            int t = Convert.ToInt32(to);
            if (f < 0 || f >= _g.ColList.Count) return;
            RowCol c = _g.ColList[f];
            _g.ColList.RemoveAt(f);
            t = Math.Max(0, Math.Min(t, _g.ColList.Count));
            _g.ColList.Insert(t, c);
            _g.OnColumnsChanged();
        }
        /// <summary>Removes the column given by name, index or object; a missing column is ignored.</summary>
        public void Remove(object col)
        {
            int i = col is RowCol ? _g.ColList.IndexOf((RowCol)col) : col is int ? (int)col : col == null ? -1 : IndexOf(col.ToString());
            if (i < 0 || i >= _g.ColList.Count) return;
            _g.ColList.RemoveAt(i);
            _g.OnColumnsChanged();
        }
        public RowCol Add() { RowCol c = new RowCol(_g); _g.ColList.Add(c); _g.OnColumnsChanged(); return c; }
    }

    /// <summary>The grid's rows: fixed rows first, then one row per data row.</summary>
    public partial class RowCollection : System.Collections.Generic.IEnumerable<Row>
    {
        readonly C1FlexGrid _g;
        internal RowCollection(C1FlexGrid g) { _g = g; }
        public System.Collections.Generic.IEnumerator<Row> GetEnumerator() { int n = Count; for (int i = 0; i < n; i++) yield return new Row(_g, i); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        public C1.Win.C1FlexGrid.Row this[int index] { get { return new Row(_g, index); } set { } }
        public int Count { get { return _g.FixedRows + _g.DataRows.Count; } set { _g.SetRowCount(value); } }
        public int Fixed { get { return _g.FixedRows; } set { _g.SetFixedRows(value); } }
        /// <summary>Removes the grid row (and its DataRow) without any DB event.</summary>
        public void Remove(int index) { _g.RemoveRowCore(index); }
    }
}
