// Stand-in for the missing ERP framework (see README): OneGrid editor panels bound to a FlexGrid's current row.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.OneGrids.Events;
using Selneza.BCL.Windows.Controls;
using TextBoxBase = System.Windows.Forms.TextBoxBase;

namespace Selneza.Asp.Windows.OneControls.OneGrids
{
    public enum ItemSizeMode { AnchorRight, AutoSizeMax, Both, ByAuto, Column, Default, DOUBLE, EqualPixel, FitToParentWidth, FixedMode, HeightAuto, ImageSize, Maximum, Medium, MostLeft, Normal, Percent, Percent100XLE1, Percentage, ReSizeControl, Rows2, SameCellSize, SizeItemHeight, Standard, Standard2, UseWidth, Width, Wrap }
    public enum SizeMode { AbsolutePercent, AUTO_CONTROLS, AutoSize, AutoWidth, BottomLine, Column, Control, ControlTotalWidth, Custom, Fill, Fixed, None, Normal, Overide, Percent, Percent50, Percentage, Receipt, Resize, Small, Split, Vertical, Width }

    /// <summary>One line of a OneGrid; holds its input controls side by side.</summary>
    public partial class OneGridItem : Control
    {
        public OneGridItem() { Height = 24; }
        public ItemSizeMode ItemSizeMode { get; set; }
        public SizeMode SizeMode { get; set; }
        // a control's place as the designer (or its owner) gave it, and the place the wrap gave it last
        readonly Dictionary<Control, Point[]> _wrapPos = new Dictionary<Control, Point[]>();
        /// <summary>Wrap / Split: the shown controls keep their order and gaps (a hidden one leaves no hole); one that
        /// would pass the width starts a new line. Returns the height the lines take (-1 for the other modes).</summary>
        internal int WrapControls(int width)
        {
            // not before the item is shown: the form's scaling moves the designer's places until then
            if ((ItemSizeMode != ItemSizeMode.Wrap && SizeMode != SizeMode.Split) || width <= 0 || !IsHandleCreated) return -1;
            List<Control> l = new List<Control>();
            foreach (Control c in Controls)
            {
                Point[] p;
                if (!_wrapPos.TryGetValue(c, out p) || p[1] != c.Location) _wrapPos[c] = new[] { c.Location, c.Location };
                l.Add(c);
            }
            l.Sort((a, b) => _wrapPos[a][0].X.CompareTo(_wrapPos[b][0].X));
            int right = -1, first = 0, top = 0, lineBottom = 0, designRight = 0;
            foreach (Control c in l)
            {
                Point o = _wrapPos[c][0];
                if (c.Visible)
                {
                    int x = right < 0 ? o.X : right + Math.Max(0, o.X - designRight);
                    if (right < 0) first = o.X;
                    else if (x + c.Width > width) { x = first; top = lineBottom + 1 - o.Y; }
                    c.Location = new Point(x, o.Y + top);
                    _wrapPos[c][1] = c.Location;
                    right = c.Right;
                    lineBottom = Math.Max(lineBottom, c.Bottom);
                }
                designRight = Math.Max(designRight, o.X + c.Width);
            }
            return lineBottom + 1;
        }
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (Parent is OneGrid) ((OneGrid)Parent).OnItemControlAdded(e.Control);
        }
        // a control shown or hidden: the wrapped line closes up
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (Parent is OneGrid && e.AffectedProperty == "Visible" && e.AffectedControl != this && WrapControls(Width) >= 0) ((OneGrid)Parent).LayoutItems();
        }
    }

    /// <summary>The OneGrid's items (AddRange adds them as lines, top to bottom).</summary>
    public partial class OneGridItemCollection : System.Collections.Generic.IEnumerable<OneGridItem>
    {
        readonly OneGrid _owner;
        readonly List<OneGridItem> _items = new List<OneGridItem>();
        internal OneGridItemCollection(OneGrid owner) { _owner = owner; }
        public void AddRange(OneGridItem[] items) { if (items == null) return; foreach (OneGridItem i in items) Add(i); }
        public void Add(OneGridItem item)
        {
            if (item == null || _items.Contains(item)) return;
            _items.Add(item);
            _owner.Controls.Add(item);
            foreach (Control c in item.Controls) _owner.HookKeys(c, c);
            _owner.LayoutItems();
        }
        public int Count { get { return _items.Count; } }
        public OneGridItem this[int i] { get { return _items[i]; } }
        public IEnumerator<OneGridItem> GetEnumerator() { return _items.GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>
    /// An editor panel: its OneGridItems stacked as lines. Input controls (L_*) whose BindingColumnName names
    /// grid columns show the current row of the FlexGrid bound with FlexGrid.SetBinding and write edits back.
    /// Enter and the arrow keys move between its enabled input controls, raising BeforeItemFocusChange first.
    /// </summary>
    public partial class OneGrid : UserControl, IGridStyle
    {
        FlexGrid _grid;
        bool _loading;
        readonly List<Control> _hooked = new List<Control>();
        readonly List<Control> _customLayout = new List<Control>();

        public OneGrid()
        {
            ItemCollection = new OneGridItemCollection(this);
            IsRaiseDataChanged = true;
            BackColor = Color.FromArgb(233, 240, 245);
        }

        public event ItemFocusEventHandler BeforeItemFocusChange;
        public event BindingEventHandler DataChanged;
        public bool IsRaiseDataChanged { get; set; }
        public Selneza.Asp.Windows.OneControls.OneGrids.OneGridItemCollection ItemCollection { get; set; }
        public string UniqueID { get; set; }
        public bool UseCustomLayout { get; set; }
        public bool CustomLayoutControlSizePreset { get; set; }

        // ------------------------------------------------------------------ layout
        internal void LayoutItems()
        {
            if (UseCustomLayout && _customLayout.Count > 0) return;
            int y = 0, w = Math.Max(0, ClientSize.Width - (VerticalScroll.Visible ? SystemInformation.VerticalScrollBarWidth : 0));
            foreach (OneGridItem item in ItemCollection)
            {
                if (!item.Visible) continue;
                int h = item.WrapControls(Math.Max(w, item.Width > w && w == 0 ? item.Width : w));
                if (h < 0) h = item.Height;
                foreach (Control c in item.Controls) if (c.Visible) h = Math.Max(h, c.Bottom);
                item.SetBounds(0, y - VerticalScroll.Value, Math.Max(w, item.Width > w && w == 0 ? item.Width : w), h);
                y += h + 1;
            }
        }
        protected override void OnResize(EventArgs e) { base.OnResize(e); LayoutItems(); }
        protected override void OnLayout(LayoutEventArgs e) { try { base.OnLayout(e); } catch (ArgumentOutOfRangeException) { } LayoutItems(); }
        // Mono's scroll bars throw while a designer-sized (0,0) split panel gives the grid a negative client area
        protected override void OnSizeChanged(EventArgs e) { try { base.OnSizeChanged(e); } catch (ArgumentOutOfRangeException) { } }
        protected override void OnVisibleChanged(EventArgs e) { try { base.OnVisibleChanged(e); } catch (ArgumentOutOfRangeException) { } }

        public void InitCustomLayout() { _customLayout.Clear(); UseCustomLayout = true; }
        /// <summary>Places the two controls side by side on one line of the custom layout.</summary>
        public void CustomLayoutAddSetItemControl(L_Combo combo, L_Text text)
        {
            if (combo == null && text == null) return;
            if (combo != null) _customLayout.Add(combo);
            if (text != null) _customLayout.Add(text);
            int y = 0;
            foreach (Control c in _customLayout) y = Math.Max(y, c.Parent == null ? 0 : c.Parent.Bottom);
            if (combo != null && text != null && combo.Parent != null && text.Parent == combo.Parent)
                text.Left = combo.Right + 2;
        }

        // ------------------------------------------------------------------ input controls
        /// <summary>The input controls in layout order: each direct child of an item (an L_* control or a plain control).</summary>
        public List<Control> GetInputControls()
        {
            List<Control> list = new List<Control>();
            foreach (OneGridItem item in ItemCollection)
            {
                List<Control> row = new List<Control>();
                foreach (Control c in item.Controls) row.Add(c);
                row.Sort((a, b) => a.Left != b.Left ? a.Left.CompareTo(b.Left) : a.TabIndex.CompareTo(b.TabIndex));
                list.AddRange(row);
            }
            return list;
        }
        static bool IsUsable(Control c)
        {
            if (c == null || !c.Enabled || !c.Visible) return false;
            for (Control p = c.Parent; p != null; p = p.Parent) { if (!p.Enabled) return false; if (p is OneGrid) break; }
            object ro = GetProp(c, "AControlReadOnly");
            return !(ro is bool && (bool)ro);
        }
        public System.Windows.Forms.Control GetEnabledFirstControl()
        {
            foreach (Control c in GetInputControls()) if (IsUsable(c)) return c;
            return null;
        }
        public object GetEnabledLastControl()
        {
            List<Control> l = GetInputControls();
            for (int i = l.Count - 1; i >= 0; i--) if (IsUsable(l[i])) return l[i];
            return null;
        }
        public void SetFocusEnabledFirstControl() { FocusInput(GetEnabledFirstControl()); }
        public void SetFocusEnabledLastControl() { FocusInput(GetEnabledLastControl() as Control); }
        static void FocusInput(Control c)
        {
            if (c == null) return;
            Control inner = GetProp(c, "AControl") as Control;
            if (inner != null && inner.CanFocus) inner.Focus(); else c.Focus();
        }

        /// <summary>Hooks Enter and the arrow keys on every control inside an input control (also ones added later).</summary>
        internal void HookKeys(Control input, Control part)
        {
            if (part == null || _keyHooked.Contains(part)) return;
            _keyHooked.Add(part);
            part.KeyDown += (s, e) => OnInputKeyDown(input, (Control)s, e);
            if (part == input) part.Leave += (s, e) => OnInputLeave(input);
            part.PreviewKeyDown += (s, e) => { if (e.KeyCode == Keys.Tab) _tabbed = true; };
            part.Enter += (s, e) => _tabbed = false;
            part.ControlAdded += (s, e) => HookKeys(input, e.Control);
            foreach (Control c in part.Controls) HookKeys(input, c);
        }
        readonly List<Control> _keyHooked = new List<Control>();

        void OnInputKeyDown(Control input, Control focused, KeyEventArgs e)
        {
            if (e.Handled || e.Control || e.Alt) return;
            Keys k = e.KeyCode;
            if (k != Keys.Enter && k != Keys.Up && k != Keys.Down && k != Keys.Left && k != Keys.Right) return;
            ComboBox cb = focused as ComboBox;
            if (cb != null && (cb.DroppedDown || k == Keys.Up || k == Keys.Down)) return;
            TextBoxBase tb = focused as TextBoxBase;
            if (tb != null && tb.Multiline && k != Keys.Enter) return;
            if (k == Keys.Left && tb != null && (tb.SelectionStart > 0 || tb.SelectionLength > 0)) return;
            if (k == Keys.Right && tb != null && tb.SelectionStart + tb.SelectionLength < tb.TextLength) return;
            KeyDirectionEnums dir = k == Keys.Enter || k == Keys.Right ? KeyDirectionEnums.Right : k == Keys.Left ? KeyDirectionEnums.Left : k == Keys.Up ? KeyDirectionEnums.Up : KeyDirectionEnums.Down;
            e.Handled = e.SuppressKeyPress = true;
            MoveFocus(input, dir);
        }

        /// <summary>Focus left an item by Tab (Shift+Tab: Left) or the mouse (no key direction, so no handler takes it for a key):
        /// BeforeItemFocusChange as for a key; the focus has already moved, so Cancel keeps nothing.</summary>
        void OnInputLeave(Control input)
        {
            if (_moving || BeforeItemFocusChange == null) return;
            KeyDirectionEnums dir = !_tabbed ? (KeyDirectionEnums)(-1) : (ModifierKeys & Keys.Shift) != 0 ? KeyDirectionEnums.Left : KeyDirectionEnums.Tab;
            BeforeItemFocusChange(this, new ItemFocusEventArgs { Control = input, KeyDirection = dir });
        }
        bool _moving, _tabbed;

        /// <summary>Raises BeforeItemFocusChange for leaving <paramref name="from"/>; unless cancelled, focuses the next/previous enabled input.</summary>
        public void MoveFocus(Control from, KeyDirectionEnums dir)
        {
            if (from != null) { WriteBack(from); }
            ItemFocusEventArgs e = new ItemFocusEventArgs { Control = from, KeyDirection = dir };
            if (BeforeItemFocusChange != null) BeforeItemFocusChange(this, e);
            if (e.Cancel) return;
            List<Control> l = GetInputControls();
            int i = l.IndexOf(from);
            bool fwd = dir == KeyDirectionEnums.Right || dir == KeyDirectionEnums.Down || dir == KeyDirectionEnums.Enter || dir == KeyDirectionEnums.Next || dir == KeyDirectionEnums.NextControl || dir == KeyDirectionEnums.Tab;
            for (int j = i + (fwd ? 1 : -1); j >= 0 && j < l.Count; j += fwd ? 1 : -1)
                if (IsUsable(l[j])) { _moving = true; try { FocusInput(l[j]); } finally { _moving = false; } return; }
        }

        // ------------------------------------------------------------------ binding to a FlexGrid row
        internal void BindTo(FlexGrid grid)
        {
            _grid = grid;
            foreach (Control c in GetInputControls()) Hook(c);
        }
        internal void OnItemControlAdded(Control c) { HookKeys(c, c); if (_grid != null) Hook(c); }

        static string[] BindingColumns(Control c)
        {
            object v = GetProp(c, "BindingColumnName");
            return v as string[];
        }
        static bool IsCombo(Control c) { return c is ComboBox || c.GetType().Name.IndexOf("Combo", StringComparison.OrdinalIgnoreCase) >= 0; }
        /// <summary>The control property that shows binding column <paramref name="i"/>.</summary>
        static string PropertyFor(Control c, int i)
        {
            if (i == 0) return IsCombo(c) && HasProp(c, "SelectedValue") ? "SelectedValue" : HasProp(c, "AControlText") ? "AControlText" : "Text";
            if (i == 1) return HasProp(c, "CControlText") ? "CControlText" : HasProp(c, "BControlText") ? "BControlText" : null;
            if (i == 2) return HasProp(c, "CControlText") && HasProp(c, "BControlText") ? "BControlText" : null;
            return null;
        }

        void Hook(Control c)
        {
            if (_hooked.Contains(c) || BindingColumns(c) == null) return;
            _hooked.Add(c);
            List<Control> parts = new List<Control>();
            foreach (string n in new[] { "AControl", "BControl", "CControl" }) { Control p = GetProp(c, n) as Control; if (p != null) parts.Add(p); }
            if (parts.Count == 0) parts.Add(c);
            foreach (Control p in parts)
            {
                Control owner = c;
                p.Validated += (s, e) => WriteBack(owner);
                p.Leave += (s, e) => WriteBack(owner);
                if (p is ComboBox) ((ComboBox)p).SelectedIndexChanged += (s, e) => { if (((Control)s).Focused) WriteBack(owner); };
                else if (p is CheckBox) ((CheckBox)p).CheckedChanged += (s, e) => WriteBack(owner);
            }
        }

        /// <summary>Shows the bound grid's current row in the bound controls.</summary>
        public void RefreshFromGrid() { RefreshFromGrid(false); }
        /// <summary>keepEdits: a control whose value the user changed since it was shown keeps it (the row's data changed under it).</summary>
        internal void RefreshFromGrid(bool keepEdits)
        {
            if (_grid == null) return;
            bool was = _loading;
            _loading = true;
            try
            {
                int row = _grid.Row;
                System.Data.DataRow dr = _grid.GetDataRow(row);
                foreach (Control c in _hooked)
                {
                    string[] cols = BindingColumns(c);
                    if (cols == null) continue;
                    object[] shown;
                    if (!_shown.TryGetValue(c, out shown) || shown.Length != cols.Length) _shown[c] = shown = new object[cols.Length];
                    for (int i = 0; i < cols.Length; i++)
                    {
                        string prop = PropertyFor(c, i);
                        if (prop == null || string.IsNullOrEmpty(cols[i])) continue;
                        if (keepEdits && !SameValue(shown[i], GetProp(c, prop))) continue;
                        object v = dr != null && dr.Table.Columns.Contains(cols[i]) ? dr[cols[i]] : null;
                        SetPropValue(c, prop, v);
                        shown[i] = GetProp(c, prop);
                    }
                }
            }
            finally { _loading = was; }
        }
        /// <summary>What each bound control last showed of the row, so a box writes back only what the user changed.</summary>
        readonly Dictionary<Control, object[]> _shown = new Dictionary<Control, object[]>();

        /// <summary>Writes the control's values into the bound grid row (DataChanged first; Cancel restores the control).</summary>
        public void WriteBack(Control c)
        {
            if (_loading || _grid == null || !_hooked.Contains(c)) return;
            int row = _grid.Row;
            System.Data.DataRow dr = _grid.GetDataRow(row);
            string[] cols = BindingColumns(c);
            if (dr == null || cols == null) return;
            List<KeyValuePair<string, object>> changes = new List<KeyValuePair<string, object>>();
            object[] shown;
            _shown.TryGetValue(c, out shown);
            for (int i = 0; i < cols.Length; i++)
            {
                string prop = PropertyFor(c, i);
                if (prop == null || string.IsNullOrEmpty(cols[i])) continue;
                object v = GetProp(c, prop);
                if (shown != null && i < shown.Length && SameValue(shown[i], v)) continue;
                object cur = dr.Table.Columns.Contains(cols[i]) ? dr[cols[i]] : null;
                if (!SameValue(cur, v)) changes.Add(new KeyValuePair<string, object>(cols[i], v));
            }
            if (changes.Count == 0) return;
            if (IsRaiseDataChanged && DataChanged != null)
            {
                BindingEventArgs e = new BindingEventArgs { Control = c, ColumnName = changes[0].Key };
                DataChanged(c, e);
                if (e.Cancel) { RefreshFromGrid(); return; }
            }
            _loading = true;
            try { foreach (KeyValuePair<string, object> kv in changes) _grid.SetCellValue(row, kv.Key, EmptyToNull(kv.Value), true); }
            finally { _loading = false; }
            if (shown != null) for (int i = 0; i < cols.Length && i < shown.Length; i++) if (PropertyFor(c, i) != null) shown[i] = GetProp(c, PropertyFor(c, i));
            _grid.Invalidate();
        }
        static object EmptyToNull(object v) { return v is string && ((string)v).Length == 0 ? DBNull.Value : v; }
        static bool SameValue(object cur, object v)
        {
            string a = cur == null || cur == DBNull.Value ? string.Empty : ToText(cur);
            string b = v == null || v == DBNull.Value ? string.Empty : ToText(v);
            if (a == b) return true;
            decimal da, db;
            if (decimal.TryParse(a.Replace(",", ""), NumberStyles.Any, CultureInfo.InvariantCulture, out da) && decimal.TryParse(b.Replace(",", ""), NumberStyles.Any, CultureInfo.InvariantCulture, out db)) return da == db;
            return false;
        }
        static string ToText(object v)
        {
            if (v is decimal) return ((decimal)v).ToString("0.############", CultureInfo.InvariantCulture);
            if (v is IFormattable) return ((IFormattable)v).ToString(null, CultureInfo.InvariantCulture);
            return v.ToString();
        }

        // ------------------------------------------------------------------ reflection helpers (the L_* controls live in Controls)
        static PropertyInfo FindProp(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                PropertyInfo p = t.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (p != null && p.GetIndexParameters().Length == 0) return p;
            }
            return null;
        }
        static bool HasProp(object o, string name) { return FindProp(o, name) != null; }
        internal static object GetProp(object o, string name)
        {
            PropertyInfo p = o == null ? null : FindProp(o, name);
            if (p == null || !p.CanRead) return null;
            try { return p.GetValue(o, null); } catch { return null; }
        }
        static void SetPropValue(object o, string name, object v)
        {
            PropertyInfo p = FindProp(o, name);
            if (p == null || !p.CanWrite) return;
            object val;
            if (p.PropertyType == typeof(string)) val = v == null || v == DBNull.Value ? string.Empty : ToText(v);
            else if (p.PropertyType == typeof(object)) val = v == null || v == DBNull.Value ? (name == "SelectedValue" ? null : (object)string.Empty) : (v is decimal ? ToText(v) : v);
            else { try { val = v == null || v == DBNull.Value ? null : Convert.ChangeType(v, p.PropertyType, CultureInfo.InvariantCulture); } catch { return; } }
            try { p.SetValue(o, val, null); } catch { }
        }
    }
}
