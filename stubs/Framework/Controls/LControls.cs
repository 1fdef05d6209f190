// Stand-in for the missing ERP framework (see README): the labelled input controls L_*.
// Each is a UserControl with a label followed by its parts (AControl, a help button, BControl /
// CControl), laid out left to right. The parts' TextChanged events are what a binding listens to;
// BindingColumnName names the grid columns the parts (A, then C or B) bind to.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.BCL.Windows.Controls;
using TextBoxBase = Selneza.BCL.Windows.Controls.TextBoxBase;

namespace Selneza.Asp.Windows.BpControls
{
    /// <summary>The label and the settings every L_* control shares; on its own a plain caption.</summary>
    public partial class L_Base : UserControl, ISupportInitialize
    {
        private readonly LabelExt _label;
        private bool _visibleLabel = true, _required, _requireControl;
        private int _init;

        public L_Base()
        {
            _label = new LabelExt { AutoSize = false, Size = new Size(80, 18), TextAlign = ContentAlignment.MiddleRight, Location = Point.Empty };
            Controls.Add(_label);
            Size = new Size(250, 18);
        }

        /// <summary>The caption label (L_CurrencyText exposes it as Label).</summary>
        internal LabelExt CaptionLabel { get { return _label; } }

        /// <summary>Grid columns bound to the parts, in the order A, then C (or B).</summary>
        public string[] BindingColumnName { get; set; }
        public string Code1 { get; set; }
        public string Code2 { get; set; }
        public string Code3 { get; set; }
        public string CompanyCode { get; set; }
        public string SearchKeyword { get; set; }
        public string WhereClause { get; set; }
        public CODEHELP_DEF HelpID { get; set; }
        public bool MultiLanguage { get; set; }
        public bool AllowEmptyString { get; set; }

        public string LabelText { get { return _label.Text; } set { _label.Text = value; } }
        public Color LabelBackColor { get { return _label.BackColor; } set { _label.BackColor = value; } }
        public ContentAlignment LabelTextAlign { get { return _label.TextAlign; } set { _label.TextAlign = value; } }
        public bool LabelTextBold { get { return _label.TextBold; } set { _label.TextBold = value; } }
        public Size LabelSize { get { return _label.Size; } set { _label.Size = value; LayoutParts(); } }
        public bool VisibleLabel { get { return _visibleLabel; } set { _visibleLabel = value; _label.Visible = value; LayoutParts(); } }

        /// <summary>A required control shows its input parts in the required colour.</summary>
        public bool RequiredInput { get { return _required; } set { if (value != _required) { _required = value; ApplyRequired(); } } }
        public bool IsRequireControl { get { return _requireControl; } set { if (value != _requireControl) { _requireControl = value; ApplyRequired(); } } }

        /// <summary>The parts after the label, left to right.</summary>
        protected virtual IEnumerable<Control> Parts { get { yield break; } }

        private void ApplyRequired()
        {
            bool req = _required || _requireControl;
            foreach (Control c in Parts)
            {
                if (c is TextBoxExt) { if (!((TextBoxExt)c).ReadOnly) ((TextBoxExt)c).RequireInput = req; }
                else if (c is ComboBoxExt) ((ComboBoxExt)c).RequireInput = req;
                else if (c is DatePickerExt) ((DatePickerExt)c).MaskEditBox.RequireInput = req;
            }
        }

        /// <summary>Places the label and the parts left to right (a help button sits right after its box).</summary>
        protected void LayoutParts()
        {
            if (_init > 0) return;
            int x = _visibleLabel ? _label.Width + 3 : 0;
            foreach (Control c in Parts)
            {
                if (c == null) continue; // a derived part not made yet
                if (c is Button) x -= 2;
                c.Location = new Point(x, 0);
                x += c.Width + 3;
            }
        }

        protected void AddPart(Control c)
        {
            Controls.Add(c);
            c.BringToFront();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            foreach (Control c in Parts)
                if (c != null && c.CanFocus && !(c is Button)) { c.Focus(); break; }
        }

        void ISupportInitialize.BeginInit() { _init++; SuspendLayout(); }
        void ISupportInitialize.EndInit() { if (_init > 0) _init--; ResumeLayout(false); }
    }

    /// <summary>Label + one text box (AControl).</summary>
    public partial class L_Text : L_Base
    {
        private readonly TextBoxBase _a;

        public L_Text()
        {
            _a = CreateAControl();
            _a.BorderStyle = BorderStyle.FixedSingle;
            _a.Size = new Size(100, 18);
            AddPart(_a);
            LayoutParts();
        }

        internal virtual TextBoxBase CreateAControl() { return new TextBoxBase(); }

        protected override IEnumerable<Control> Parts { get { yield return _a; } }

        public TextBoxBase AControl { get { return _a; } }
        /// <summary>The text of the box; setting it raises the box's TextChanged.</summary>
        public virtual string AControlText { get { return _a.Text; } set { _a.Text = value ?? ""; } }
        public bool AControlAutoSkip { get { return _a.AutoSkip; } set { _a.AutoSkip = value; } }
        public Color AControlBackColor { get { return _a.BackColor; } set { _a.BackColor = value; } }
        public BorderStyle AControlBorderStyle { get { return _a.BorderStyle; } set { _a.BorderStyle = value; } }
        public bool AControlEnabled { get { return _a.Enabled; } set { _a.Enabled = value; } }
        public InputModeEnum AControlInputMode { get { return _a.InputMode; } set { _a.InputMode = value; } }
        public int AControlMaxLength { get { return _a.MaxLength; } set { _a.MaxLength = value > 0 ? value : 32767; } }
        public virtual bool AControlReadOnly { get { return _a.ReadOnly; } set { _a.ReadOnly = value; } }
        public Size AControlSize { get { return _a.Size; } set { _a.Size = value; LayoutParts(); } }
        public HorizontalAlignment AControlTextAlign { get { return _a.TextAlign; } set { _a.TextAlign = value; } }
        public object AControlValidCharacter { get { return _a.ValidCharacter; } set { _a.ValidCharacter = value; } }
        /// <summary>Whether the help (button) of the control opens its help.</summary>
        public virtual bool EnableShowHelpDialog { get; set; } = true;
    }

    /// <summary>
    /// Label + code box + help button. The button (or a changed code confirmed by Enter / leaving the box)
    /// raises HelpButtonClick, where the page may cancel or set WhereClause/Code2 on e.IHelpForm; then the
    /// code help of HelpID runs, HelpOk is raised, and unless HelpOk was cancelled the chosen code goes
    /// to AControlText (the name to CControlText where there is one).
    /// Source: the button gives CodeHelpEnum.Display (CodeHelp when HelpID is NONE: the page does the help);
    /// a typed code gives CodeHelpEnum.Code (SearchButton when HelpID is NONE).
    /// </summary>
    public partial class L_Text_Button : L_Text
    {
        private readonly Button _button;
        private bool _inHelp, _enableHelp = true;

        public L_Text_Button()
        {
            _button = new Button { Text = "…", Size = new Size(20, 18), FlatStyle = FlatStyle.Flat, TabStop = false, Padding = Padding.Empty, Margin = Padding.Empty };
            _button.FlatAppearance.BorderSize = 1;
            _button.Click += (s, e) => RunHelp(true);
            AddPart(_button);
            AControl.KeyDown += AControl_KeyDown;
            AControl.Leave += (s, e) => CheckTypedCode();
            LayoutParts();
        }

        public event HelpButtonClickEventHandler HelpButtonClick;
        public event HelpOkEventHandler HelpOk;

        public DisplayOptionType DisplayOption { get; set; }
        /// <summary>Whether the help button opens the help.</summary>
        public override bool EnableShowHelpDialog { get { return _enableHelp; } set { _enableHelp = value; _button.Enabled = value && Enabled; } }

        internal Button HelpButton { get { return _button; } }

        /// <summary>The name of a code, looked up through the field's help as a typed code is ("" when no row has that code).</summary>
        internal string NameOfCode(string code)
        {
            if (HelpID == CODEHELP_DEF.NONE || HelpID == CODEHELP_DEF.HIDDEN) return string.Empty;
            DataTable dt = new IHelpForm(HelpID, code, Code2, WhereClause, SearchKeyword) { Code3 = Code3 }.Fetch(code);
            int c = IHelpForm.CodeColumn(dt), n = IHelpForm.NameColumn(dt);
            foreach (DataRow r in dt.Rows)
                if (string.Equals(Convert.ToString(r[c]).Trim(), code, StringComparison.OrdinalIgnoreCase)) return Convert.ToString(r[n]);
            return string.Empty;
        }

        private int _codeSets;   // counts settings of the code, also to the text it had: the page's help handler filled it
        public override string AControlText { get { return base.AControlText; } set { _codeSets++; base.AControlText = value; } }

        protected override IEnumerable<Control> Parts { get { yield return AControl; yield return _button; } }

        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); _button.Enabled = Enabled && _enableHelp; }

        /// <summary>The name part; none on L_Text_Button.</summary>
        internal virtual void SetName(string name) { }

        private void AControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) { CheckTypedCode(); }
            else if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.F3) { RunHelp(true); e.Handled = true; }
        }

        /// <summary>A code the user typed is looked up when confirmed; an emptied code clears the name.</summary>
        private void CheckTypedCode()
        {
            if (_inHelp || !AControl.Modified || AControl.ReadOnly) return;
            AControl.Modified = false;
            if (AControlText.Trim().Length == 0) { SetName(""); return; }
            RunHelp(false);
        }

        private void RunHelp(bool fromButton)
        {
            if (_inHelp || !Enabled) return;
            if (fromButton && !_enableHelp) return;
            _inHelp = true;
            try
            {
                bool noHelp = HelpID == CODEHELP_DEF.NONE || HelpID == CODEHELP_DEF.HIDDEN;
                CodeHelpEnum source = fromButton ? (noHelp ? CodeHelpEnum.CodeHelp : CodeHelpEnum.Display)
                                                 : (noHelp ? CodeHelpEnum.SearchButton : CodeHelpEnum.Code);
                string typed = AControlText;
                int sets = _codeSets;
                var form = new IHelpForm(HelpID, fromButton ? Code1 : typed.Trim(), Code2, WhereClause, SearchKeyword) { Code3 = Code3, Title = LabelText };
                var click = new HelpEventArgs(form, source);
                if (HelpButtonClick != null) HelpButtonClick(this, click);
                // cancelled, no help of its own, or the page filled the code itself
                if (click.Cancel || noHelp || AControlText != typed || _codeSets != sets) return;

                CODEHELP_RESULT result = fromButton ? form.ShowHelpDialog() : form.CodeSearch();
                if (result == CODEHELP_RESULT.OK && form.CodeValues != null && form.CodeValues.Length > 0)
                {
                    var ok = new HelpEventArgs(form, source);
                    if (HelpOk != null) HelpOk(this, ok);
                    if (!ok.Cancel)
                    {
                        string code = form.CodeValues[0], name = form.CodeNames != null && form.CodeNames.Length > 0 ? form.CodeNames[0] : "";
                        AControlText = DisplayOption == DisplayOptionType.CodeAndName && !HasNamePart ? code + " " + name : code;
                        SetName(name);
                        AControl.Modified = false;
                    }
                }
                else if (!fromButton)
                {
                    // a typed code that resolves to nothing is not kept
                    AControlText = "";
                    SetName("");
                    AControl.Modified = false;
                }
            }
            catch (Exception ex) { Selneza.Asp.Windows.Base.IGlobal.IMFrame.ShowError(ex); }
            finally { _inHelp = false; }
            // a code the help set goes to the grid line the box is bound to, as a typed one does when the box is left
            for (Control p = Parent; fromButton && p != null; p = p.Parent) if (p is OneGrid) { ((OneGrid)p).WriteBack(this); break; }
        }

        internal virtual bool HasNamePart { get { return false; } }
    }

    /// <summary>Label + code box + help button + name box (CControl).</summary>
    public partial class L_Text_Button_Text : L_Text_Button
    {
        private readonly TextBoxBase _c;

        public L_Text_Button_Text()
        {
            _c = new TextBoxBase { BorderStyle = BorderStyle.FixedSingle, Size = new Size(110, 18), ReadOnly = true, TabStop = false };
            AddPart(_c);
            LayoutParts();
        }

        protected override IEnumerable<Control> Parts { get { yield return AControl; yield return HelpButton; yield return _c; } }

        internal override void SetName(string name) { CControlText = name; }
        internal override bool HasNamePart { get { return true; } }

        public TextBoxBase CControl { get { return _c; } }
        /// <summary>The name text; setting it raises the name box's TextChanged.</summary>
        public string CControlText { get { return _c.Text; } set { _c.Text = value ?? ""; } }
        public bool CControlReadOnly { get { return _c.ReadOnly; } set { _c.ReadOnly = value; } }
        public Size CControlSize { get { return _c.Size; } set { _c.Size = value; LayoutParts(); } }
    }

    /// <summary>Label + two text boxes (AControl, BControl).</summary>
    public partial class L_Text_Text : L_Text
    {
        private readonly TextBoxBase _b;

        public L_Text_Text()
        {
            _b = new TextBoxBase { BorderStyle = BorderStyle.FixedSingle, Size = new Size(100, 18) };
            AddPart(_b);
            LayoutParts();
        }

        protected override IEnumerable<Control> Parts { get { yield return AControl; yield return _b; } }

        public TextBoxBase BControl { get { return _b; } }
        public string BControlText { get { return _b.Text; } set { _b.Text = value ?? ""; } }
        public bool BControlEnabled { get { return _b.Enabled; } set { _b.Enabled = value; } }
        public bool BControlReadOnly { get { return _b.ReadOnly; } set { _b.ReadOnly = value; } }
        public Size BControlSize { get { return _b.Size; } set { _b.Size = value; LayoutParts(); } }
        public HorizontalAlignment BControlTextAlign { get { return _b.TextAlign; } set { _b.TextAlign = value; } }
    }

    /// <summary>
    /// Label + number box. The box shows the number with thousands separators and CurrencyDecimalDigit
    /// decimals; AControlText is the plain number ("1234.5", "" when empty) as the page passes it on.
    /// </summary>
    public partial class L_CurrencyText : L_Text
    {
        private object _maskFormat;

        public L_CurrencyText()
        {
            AControl.TextAlign = HorizontalAlignment.Right;
        }

        internal override TextBoxBase CreateAControl() { return new CurrencyTextBox(); }

        public Label Label { get { return CaptionLabel; } }

        public override string AControlText
        {
            get { decimal d; return TextBoxBase.TryParseNumber(AControl.Text, out d) ? d.ToString(CultureInfo.InvariantCulture) : ""; }
            set
            {
                decimal d;
                if (value != null && (TextBoxBase.TryParseNumber(value, out d) || decimal.TryParse(value, NumberStyles.Any, CultureInfo.CurrentCulture, out d)))
                    AControl.DecimalValue = d;
                else AControl.Text = "";
            }
        }

        public int CurrencyDecimalDigit { get { return AControl.DecimalDigits; } set { AControl.DecimalDigits = value; } }
        public int CurrencyNumberDigit { get { return AControl.CurrencyNumberDigits; } set { AControl.CurrencyNumberDigits = value; } }
        public bool AControlShowZeroText { get { return AControl.ShowZeroText; } set { AControl.ShowZeroText = value; } }
        public bool AControlZeroInput { get { return AControl.AllowZeroInput; } set { AControl.AllowZeroInput = value; } }

        /// <summary>A number format such as "#,##0.00": its decimals become the box's decimals.</summary>
        public object MaskFormat
        {
            get { return _maskFormat; }
            set
            {
                _maskFormat = value;
                string f = value as string;
                if (!string.IsNullOrEmpty(f)) { int dot = f.IndexOf('.'); AControl.DecimalDigits = dot < 0 ? 0 : f.Length - dot - 1; }
            }
        }
    }

    /// <summary>Label + a box that lays its digits into MaskFormat ('#' digit places).</summary>
    public partial class L_Mask : L_Text
    {
        public string MaskFormat { get { return AControl.Mask; } set { AControl.Mask = value; } }
        public int MaxLength { get { return AControl.MaxLength; } set { AControl.MaxLength = value > 0 ? value : 32767; } }
    }

    /// <summary>Label + a drop-down list. Items are the display texts, ValueItems the values by position.</summary>
    public partial class L_Combo : L_Base
    {
        private readonly ComboBoxExt _a;
        private string[] _items = new string[0], _values;
        private DataTable _source;
        private string _display, _value;
        private bool _fromSource;

        public L_Combo()
        {
            _a = new ComboBoxExt { Size = new Size(120, 18) };
            AddPart(_a);
            LayoutParts();
        }

        protected override IEnumerable<Control> Parts { get { yield return _a; } }

        public ComboBoxExt AControl { get { return _a; } }
        public bool AControlEnabled { get { return _a.Enabled; } set { _a.Enabled = value; } }
        public bool AControlRequiredInput { get { return _a.RequireInput; } set { _a.RequireInput = value; } }
        public Size AControlSize { get { return _a.Size; } set { _a.Size = value; LayoutParts(); } }

        /// <summary>A leading "all" entry (value "") for lists bound to a data source.</summary>
        public bool TotalInclude { get { return _a.TotalInclude; } set { _a.TotalInclude = value; if (_fromSource) Rebind(); } }

        public string[] Items
        {
            get { return _items; }
            set { _items = value ?? new string[0]; _fromSource = false; Rebind(); }
        }

        public string[] ValueItems
        {
            get { return _values; }
            set { _values = value; _fromSource = false; Rebind(); }
        }

        public DataTable DataSource
        {
            get { return _source; }
            set { _source = value; _fromSource = value != null; Rebind(); }
        }

        public string DisplayMember { get { return _display; } set { _display = value; if (_fromSource) Rebind(); } }
        public string ValueMember { get { return _value; } set { _value = value; if (_fromSource) Rebind(); } }

        public int SelectedIndex
        {
            get { return _a.SelectedIndex; }
            set { _a.SelectedIndex = value < _a.Items.Count ? value : -1; if (value < 0) _a.SelectedIndex = -1; }
        }

        /// <summary>The value of the selected entry (null when none); setting selects the entry with that value.</summary>
        public object SelectedValue
        {
            get { return _a.SelectedIndex < 0 ? null : _a.SelectedValue; }
            set
            {
                string v = value == null ? null : Convert.ToString(value);
                int found = -1;
                var list = _a.DataSource as DataTable;
                if (list != null && v != null)
                    for (int i = 0; i < list.Rows.Count; i++)
                        if (string.Equals(Convert.ToString(list.Rows[i]["VALUE"]), v)) { found = i; break; }
                _a.SelectedIndex = found;
            }
        }

        /// <summary>Binds display texts and their values.</summary>
        public void SetDataSourceBind(object[] displays, object[] values)
        {
            var dt = new DataTable();
            dt.Columns.Add("NAME"); dt.Columns.Add("CODE");
            for (int i = 0; i < (displays == null ? 0 : displays.Length); i++)
                dt.Rows.Add(Convert.ToString(displays[i]), values != null && i < values.Length ? Convert.ToString(values[i]) : Convert.ToString(displays[i]));
            _display = "NAME"; _value = "CODE";
            DataSource = dt;
        }

        /// <summary>Binds a table: displayMember column shown, valueMember column as value.</summary>
        public void SetDataSourceBind(DataTable table, string displayMember, string valueMember)
        {
            _display = displayMember; _value = valueMember;
            DataSource = table;
        }

        /// <summary>Puts the current list into the box as a (VALUE, TEXT) table.</summary>
        protected void Rebind()
        {
            var list = new DataTable();
            list.Columns.Add("VALUE"); list.Columns.Add("TEXT");
            if (_fromSource && _source != null)
            {
                if (_a.TotalInclude) list.Rows.Add("", "전체");
                int vc = _value != null && _source.Columns.Contains(_value) ? _source.Columns.IndexOf(_value) : 0;
                int dc = _display != null && _source.Columns.Contains(_display) ? _source.Columns.IndexOf(_display) : vc;
                if (_source.Columns.Count > 0)
                    foreach (DataRow r in _source.Rows)
                        if (r.RowState != DataRowState.Deleted) list.Rows.Add(Convert.ToString(r[vc]), Convert.ToString(r[dc]));
            }
            else
            {
                // an item past the ValueItems (code adds "3.서류번호") has its leading index as value
                for (int i = 0; i < _items.Length; i++)
                    list.Rows.Add(_values == null ? _items[i] : i < _values.Length ? _values[i] : LeadingIndex(_items[i]), _items[i]);
            }
            object keep = SelectedValue;
            _a.DataSource = null;
            _a.DisplayMember = "TEXT";
            _a.ValueMember = "VALUE";
            _a.DataSource = list;
            if (keep != null) SelectedValue = keep;
            if (_a.SelectedIndex < 0 && list.Rows.Count > 0) _a.SelectedIndex = 0;
        }

        internal DataTable List { get { return _a.DataSource as DataTable; } }

        private static string LeadingIndex(string text)
        {
            int n = 0;
            while (n < text.Length && char.IsDigit(text[n])) n++;
            return n > 0 ? text.Substring(0, n) : text;
        }
    }

    /// <summary>
    /// Label + a list of codes filled through a help button (code help of HelpID). Each chosen code is
    /// added to the list and selected. GetSelectedValueString() gives the selected code, or with
    /// AllowMultiSelect on the "all" entry, every listed code joined by '|'; "" when none.
    /// </summary>
    public partial class L_Combo_Button : L_Combo
    {
        private readonly Button _button;
        private bool _selectTotal;

        public L_Combo_Button()
        {
            _button = new Button { Text = "…", Size = new Size(20, 18), FlatStyle = FlatStyle.Flat, TabStop = false };
            _button.FlatAppearance.BorderSize = 1;
            _button.Click += (s, e) => RunHelp();
            AddPart(_button);
            LayoutParts();
        }

        protected override IEnumerable<Control> Parts { get { yield return AControl; yield return _button; } }

        public bool AllowMultiSelect { get; set; }
        public DisplayOptionType DisplayOption { get; set; }

        /// <summary>Whether the list starts with an "all" entry standing for every listed code.</summary>
        public bool SelectTotalInclude
        {
            get { return _selectTotal; }
            set { _selectTotal = value; AControl.SelectTotalInclude = value; EnsureList(); }
        }

        private DataTable EnsureList()
        {
            DataTable list = List;
            if (list == null)
            {
                list = new DataTable();
                list.Columns.Add("CODE"); list.Columns.Add("NAME");
                SetDataSourceBind(list, "NAME", "CODE");
                list = List;
            }
            bool hasTotal = list.Rows.Count > 0 && Convert.ToString(list.Rows[0]["VALUE"]) == "" && Convert.ToString(list.Rows[0]["TEXT"]) == "전체";
            if (_selectTotal && !hasTotal) { list.Rows.InsertAt(list.NewRow(), 0); list.Rows[0]["VALUE"] = ""; list.Rows[0]["TEXT"] = "전체"; }
            return list;
        }

        private void RunHelp()
        {
            if (!Enabled) return;
            var form = new IHelpForm(HelpID, Code1, Code2, WhereClause, SearchKeyword) { Code3 = Code3, Title = LabelText };
            if (form.ShowHelpDialog() != CODEHELP_RESULT.OK || form.CodeValues == null || form.CodeValues.Length == 0) return;
            string code = form.CodeValues[0], name = form.CodeNames != null && form.CodeNames.Length > 0 ? form.CodeNames[0] : code;
            DataTable list = EnsureList();
            int at = -1;
            for (int i = 0; i < list.Rows.Count; i++) if (Convert.ToString(list.Rows[i]["VALUE"]) == code) at = i;
            if (!AllowMultiSelect)
                for (int i = list.Rows.Count - 1; i >= 0; i--)
                    if (Convert.ToString(list.Rows[i]["VALUE"]) != "" && i != at) list.Rows.RemoveAt(i);
            if (at < 0) list.Rows.Add(code, DisplayOption == DisplayOptionType.Code ? code : code + " " + name);
            SelectedValue = code;
        }

        /// <summary>The selected code; on the "all" entry of a multi-select list every code joined by '|'.</summary>
        public object GetSelectedValueString()
        {
            DataTable list = List;
            if (list == null || AControl.SelectedIndex < 0) return "";
            string v = Convert.ToString(list.Rows[AControl.SelectedIndex]["VALUE"]);
            if (v.Length > 0 || !AllowMultiSelect) return v;
            var codes = new List<string>();
            foreach (DataRow r in list.Rows) { string c = Convert.ToString(r["VALUE"]); if (c.Length > 0) codes.Add(c); }
            return string.Join("|", codes.ToArray());
        }
    }

    /// <summary>Label + one date picker. AControlText is 'yyyyMMdd' ("" when empty).</summary>
    public partial class L_Date : L_Base
    {
        private readonly DatePickerExt _a;
        private DatePickerExt _b;

        public L_Date()
        {
            _a = new DatePickerExt { Size = new Size(90, 18) };
            AddPart(_a);
            LayoutParts();
        }

        /// <summary>Adds the second picker (the range controls).</summary>
        internal DatePickerExt AddBControl()
        {
            _b = new DatePickerExt { Size = new Size(90, 18) };
            AddPart(_b);
            LayoutParts();
            return _b;
        }

        protected override IEnumerable<Control> Parts { get { yield return _a; if (_b != null) yield return _b; } }

        public DatePickerExt AControl { get { return _a; } }
        /// <summary>The date as 'yyyyMMdd' ("" when empty); setting raises the picker's TextChanged.</summary>
        public string AControlText { get { return _a.Text; } set { _a.Text = value; } }
        public Size AControlSize { get { return _a.Size; } set { _a.Size = value; LayoutParts(); } }
        public bool AControlButtonVisible { get { return _a.VisibleButton; } set { _a.VisibleButton = value; } }
        public HorizontalAlignment AControlTextAlign { get { return _a.MaskEditBox.TextAlign; } set { _a.MaskEditBox.TextAlign = value; } }
        /// <summary>Display mask of the date ("####/##/##").</summary>
        public string DatePickerMaskFormat { get { return _a.Mask; } set { _a.Mask = value; } }
        public ExpressionStyleEnums ExpressionStyle { get { return _a.ExpressionStyle; } set { _a.ExpressionStyle = value; } }
        public bool ShowEraComboButton { get { return _a.ShowEraComboButton; } set { _a.ShowEraComboButton = value; } }
    }

    public partial class L_DateJp : L_Date
    {
    }

    /// <summary>Label + a from/to pair of date pickers.</summary>
    public partial class L_Date_Date : L_Date
    {
        private readonly DatePickerExt _b;
        public L_Date_Date() { _b = AddBControl(); }
        public DatePickerExt BControl { get { return _b; } }
        public string BControlText { get { return _b.Text; } set { _b.Text = value; } }
    }

    /// <summary>Label + a from/to pair of date pickers.</summary>
    public partial class L_Date_DateJp : L_DateJp
    {
        private readonly DatePickerExt _b;
        public L_Date_DateJp() { _b = AddBControl(); }
        public DatePickerExt BControl { get { return _b; } }
        public string BControlText { get { return _b.Text; } set { _b.Text = value; } }
        public Size BControlSize { get { return _b.Size; } set { _b.Size = value; LayoutParts(); } }
        public HorizontalAlignment BControlTextAlign { get { return _b.MaskEditBox.TextAlign; } set { _b.MaskEditBox.TextAlign = value; } }
        /// <summary>Display mask of the second date.</summary>
        public string DatePickerJpMaskFormat2 { get { return _b.Mask; } set { _b.Mask = value; } }
    }

}
