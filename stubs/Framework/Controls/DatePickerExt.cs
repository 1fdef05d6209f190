// Stand-in for the missing ERP framework (see README): the date picker of the L_Date* controls.
// A mask box plus a calendar drop-down button. Text is the date's digits ('yyyyMMdd' for the full
// date masks, as IMFrame.Dt_TodayShortString), "" when empty; Value is the date (DateTime.MinValue when empty).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Selneza.BCL.Windows.Controls
{
    public partial class DatePickerExt : Control, ISupportInitialize
    {
        private readonly TextBoxBase _box;
        private readonly Button _button;
        private string _digits = "";
        private string _mask = "####/##/##";
        private bool _visibleButton = true;
        private bool _updating;

        public DatePickerExt()
        {
            _box = new TextBoxBase { BorderStyle = BorderStyle.FixedSingle, TextAlign = HorizontalAlignment.Center };
            _box.Mask = _mask;
            _button = new Button { Text = "▼", FlatStyle = FlatStyle.Flat, TabStop = false, Font = new Font(FontFamily.GenericSansSerif, 6f) };
            _button.FlatAppearance.BorderSize = 1;
            _button.Click += (s, e) => ShowCalendar();
            _box.Leave += (s, e) => TakeBoxText();
            _box.KeyDown += Box_KeyDown;
            Controls.Add(_box);
            Controls.Add(_button);
            Size = new Size(90, 18);
        }

        public Color CalendarBackColor { get; set; }
        public Color DayColor { get; set; }
        public ExpressionStyleEnums ExpressionStyle { get; set; }
        public Color FriDayColor { get; set; }
        public Color MaskBackColor { get; set; }
        public Color SelectedDayColor { get; set; }
        public bool ShowEraComboButton { get; set; }
        public bool ShowToDay { get; set; }
        public bool ShowTodayCircle { get; set; }
        public bool ShowUpDown { get; set; }
        public Color SunDayColor { get; set; }
        public Color TitleBackColor { get; set; }
        public Color TitleForeColor { get; set; }
        public Color ToDayColor { get; set; }
        public Color TrailingForeColor { get; set; }
        public DateTime MaxDate { get; set; } = new DateTime(9998, 12, 31);
        public DateTime MinDate { get; set; } = new DateTime(1900, 1, 1);
        /// <summary>Whether the user changed the date since the flag was last cleared.</summary>
        public bool Modified { get; set; }

        /// <summary>The text box of the date (the designer sets its colours and mask).</summary>
        public TextBoxBase MaskEditBox { get { return _box; } set { } }

        public bool VisibleButton
        {
            get { return _visibleButton; }
            set { _visibleButton = value; _button.Visible = value; LayoutParts(); }
        }

        /// <summary>Display mask: '#' marks a digit ("####/##/##" full date, "####/##" year/month). A picker always holds at
        /// least a year and month, so a shorter designer mask ("##/##") shows the full date.</summary>
        public string Mask
        {
            get { return _mask; }
            set { _mask = string.IsNullOrEmpty(value) || value.Replace("/", "").Length < 6 ? "####/##/##" : value; _box.Mask = _mask; ShowDigits(); }
        }

        private int DigitCount { get { int n = 0; foreach (char c in _mask) if (c == '#' || c == '0' || c == '9') n++; return n; } }

        /// <summary>The date's digits as the page passes them on ('yyyyMMdd'); "" when empty.</summary>
        public override string Text
        {
            get { return _digits; }
            set { SetDigits(TextBoxBase.Digits(value), false); }
        }

        public DateTime Value
        {
            get
            {
                DateTime d;
                string fmt = DigitCount >= 8 ? "yyyyMMdd" : DigitCount == 6 ? "yyyyMM" : "MMdd";
                string s = fmt == "yyyyMM" && _digits.Length == 6 ? _digits + "01" : _digits;
                if (fmt == "yyyyMM") fmt = "yyyyMMdd";
                return DateTime.TryParseExact(s, fmt, CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? d : DateTime.MinValue;
            }
            set
            {
                if (value.Year < 1900) { SetDigits("", false); return; }
                string fmt = DigitCount >= 8 ? "yyyyMMdd" : DigitCount == 6 ? "yyyyMM" : "MMdd";
                SetDigits(value.ToString(fmt, CultureInfo.InvariantCulture), false);
            }
        }

        private void SetDigits(string digits, bool byUser)
        {
            if (digits.Length > DigitCount) digits = digits.Substring(0, DigitCount);
            bool changed = digits != _digits;
            _digits = digits;
            ShowDigits();
            if (changed)
            {
                if (byUser) Modified = true;
                OnTextChanged(EventArgs.Empty);
            }
        }

        private void ShowDigits()
        {
            _updating = true;
            _box.Mask = _mask;                 // the picker's own box takes the picker's mask and length,
            _box.MaxLength = _mask.Length;     // whatever a designer set on it
            _box.Text = TextBoxBase.ApplyMask(_digits, _mask);
            _updating = false;
        }

        private void TakeBoxText()
        {
            if (_updating) return;
            string d = TextBoxBase.Digits(_box.Text);
            // a full date that is not a calendar date is dropped
            if (d.Length == DigitCount && DigitCount >= 8)
            {
                DateTime x;
                if (!DateTime.TryParseExact(d.Substring(0, 8), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out x)) d = "";
            }
            SetDigits(d, true);
        }

        private void Box_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) TakeBoxText();
            else if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down)) { ShowCalendar(); e.Handled = true; }
        }

        private void ShowCalendar()
        {
            if (!Enabled || _box.ReadOnly) return;
            var cal = new MonthCalendar { MaxSelectionCount = 1, MinDate = MinDate, MaxDate = MaxDate };
            DateTime cur = Value;
            if (cur != DateTime.MinValue && cur >= MinDate && cur <= MaxDate) cal.SetDate(cur);
            var host = new ToolStripControlHost(cal) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = cal.Size };
            var drop = new ToolStripDropDown { Padding = Padding.Empty };
            drop.Items.Add(host);
            cal.DateSelected += (s, e) =>
            {
                drop.Close();
                string fmt = DigitCount >= 8 ? "yyyyMMdd" : DigitCount == 6 ? "yyyyMM" : "MMdd";
                SetDigits(e.Start.ToString(fmt, CultureInfo.InvariantCulture), true);
                _box.Focus();
            };
            drop.Closed += (s, e) => drop.Dispose();
            drop.Show(this, new Point(0, Height));
        }

        private void LayoutParts()
        {
            int bw = _visibleButton ? Math.Min(18, Height) : 0;
            _box.SetBounds(0, 0, Math.Max(10, Width - bw), Height);
            _button.SetBounds(Width - bw, 0, bw, Height);
        }

        protected override void OnResize(EventArgs e) { base.OnResize(e); LayoutParts(); }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); _button.Enabled = Enabled; }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); _box.Focus(); }

        void ISupportInitialize.BeginInit() { SuspendLayout(); }
        void ISupportInitialize.EndInit() { ResumeLayout(false); LayoutParts(); }
    }
}
