// Stand-in for the missing ERP framework (see README): the text boxes the input controls are built from.
// Plain WinForms TextBox with the colours (required / read-only / disabled), input restrictions,
// auto-skip and number formatting that the page and its dialogs use.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace Selneza.BCL.Windows.Controls
{
    public enum ClipModes { Ascending, Clipboard, ClipToDecimal, ClipToMinMax, DateYearMonth, EditField, Exclude, ExcludeLiterals, IgnoreNonNumeric, IncludeLiterals, None, Prompt, Text, True, Use }
    public enum ExpressionStyleEnums { All, Date, DEFAULT, mask, Mask, None, NormalWrite, Restriction }
    // value 1 is Normal (any text): the line editor's free-text boxes set the mode by number; Alpha modes take digits (codes such as C001)
    public enum InputModeEnum { Default, Normal, Alpha, Alpha_UpperCase, Alphanumeric, ALPHANUMERIC_HYPHEN, CharacterCode, KorEng, NO, None, NORMAL, NUM_UPPER, OnlyNumber, OnlyNumberAndAlphaIgnoreCapital, Standard, String, Text, UpperCase, 자유 }
    public enum KeyDirectionEnums { A, Down, Enter, Left, Next, NextControl, Right, Tab, Up }
    public enum SpecialCultureValues { CultureValue, CurrentCulture, Default, LocaleDateJp, None, NotUse, UICulture, UseCurrentWindowsCulture }
    public enum VerticalAlignment { AlignCenter, Bottom, Center, CENTER, Middle, MIDDLE, None, Top, TOP }

    /// <summary>A TextBox that paints its state colours and filters what may be typed.</summary>
    public partial class TextBoxExt : TextBox, ISupportInitialize
    {
        private Color _normalBack = SystemColors.Window;
        private bool _requireInput;
        private InputModeEnum _inputMode = InputModeEnum.Normal;
        private Color _requireColor = Color.FromArgb(255, 255, 199), _readOnlyColor = Color.FromArgb(227, 242, 249), _disabledColor = Color.FromArgb(232, 232, 232);

        public bool AutoSkip { get; set; }
        public Color BorderColor { get; set; }
        public bool FocusedSelectAll { get; set; }
        public bool IsRaiseDataChangedEvent { get; set; }
        public bool SelectedAllEnabled { get; set; }
        /// <summary>Characters allowed besides control keys (a string); null allows all.</summary>
        public object ValidCharacter { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }

        public Color DisabledColor { get { return _disabledColor; } set { _disabledColor = value; ApplyColors(); } }
        public Color ReadOnlyColor { get { return _readOnlyColor; } set { _readOnlyColor = value; ApplyColors(); } }
        public Color RequireInputColor { get { return _requireColor; } set { _requireColor = value; ApplyColors(); } }
        public bool RequireInput { get { return _requireInput; } set { _requireInput = value; ApplyColors(); } }

        public InputModeEnum InputMode
        {
            get { return _inputMode; }
            set
            {
                _inputMode = value;
                CharacterCasing = (value == InputModeEnum.UpperCase || value == InputModeEnum.Alpha_UpperCase || value == InputModeEnum.NUM_UPPER)
                    ? CharacterCasing.Upper : CharacterCasing.Normal;
            }
        }

        /// <summary>The colour set by the designer; the shown colour follows the state.</summary>
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { _normalBack = value; ApplyColors(); }
        }

        internal void ApplyColors()
        {
            Color c = _normalBack;
            if (!Enabled && !_disabledColor.IsEmpty) c = _disabledColor;
            else if (ReadOnly && !_readOnlyColor.IsEmpty) c = _readOnlyColor;
            else if (_requireInput && !_requireColor.IsEmpty) c = _requireColor;
            if (base.BackColor != c) base.BackColor = c;
        }

        protected override void OnEnabledChanged(EventArgs e) { ApplyColors(); base.OnEnabledChanged(e); }
        protected override void OnReadOnlyChanged(EventArgs e) { ApplyColors(); base.OnReadOnlyChanged(e); }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (FocusedSelectAll || SelectedAllEnabled) BeginInvokeSelectAll();
        }

        private void BeginInvokeSelectAll()
        {
            if (IsHandleCreated) BeginInvoke(new MethodInvoker(SelectAll)); else SelectAll();
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !IsAllowedChar(e.KeyChar)) e.Handled = true;
            base.OnKeyPress(e);
        }

        /// <summary>Whether a typed character is allowed by ValidCharacter and InputMode.</summary>
        protected virtual bool IsAllowedChar(char c)
        {
            string valid = ValidCharacter as string;
            if (!string.IsNullOrEmpty(valid) && valid.IndexOf(c) < 0) return false;
            switch (_inputMode)
            {
                case InputModeEnum.OnlyNumber: return char.IsDigit(c);
                case InputModeEnum.Alphanumeric: case InputModeEnum.NUM_UPPER: case InputModeEnum.OnlyNumberAndAlphaIgnoreCapital:
                    return c < 128 && char.IsLetterOrDigit(c);
                case InputModeEnum.ALPHANUMERIC_HYPHEN: return c < 128 && (char.IsLetterOrDigit(c) || c == '-');
                default: return true;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // Auto-skip: a full box moves the focus on to the next control.
            if (AutoSkip && Focused && MaxLength > 0 && MaxLength < 32767 && TextLength >= MaxLength && Parent != null)
                Parent.SelectNextControl(this, true, true, true, true);
        }

        void ISupportInitialize.BeginInit() { SuspendLayout(); }
        void ISupportInitialize.EndInit() { ResumeLayout(false); ApplyColors(); }
    }

    /// <summary>
    /// The framework text box. As a number box (CurrencyTextBox, the part of L_CurrencyText) it shows
    /// its value with thousands separators and the set decimals; as a mask box it shows its digits
    /// laid into Mask ('#', '0', '9' are digit places).
    /// </summary>
    public partial class TextBoxBase : TextBoxExt
    {
        private int _decimals;
        private string _mask;
        private bool _showZero = true;

        internal bool IsNumeric;
        /// <summary>Decimal places of a number box.</summary>
        internal int DecimalDigits { get { return _decimals; } set { _decimals = Math.Max(0, value); if (IsNumeric) Reformat(); } }

        public bool AllowNegativeInput { get; set; } = true;
        public bool AllowPrompt { get; set; }
        public bool AllowZeroInput { get; set; } = true;
        public ClipModes ClipMode { get; set; }
        public CultureInfo Culture { get; set; }
        /// <summary>Integer digits a number box accepts.</summary>
        public int CurrencyNumberDigits { get; set; }
        public bool IsVirtualKeyEditing { get; set; }
        public decimal MinValue { get; set; }
        public string NullString { get; set; }
        public int NumberDigits { get; set; }
        public int PaddingCharacterInt { get; set; }
        public int PassivePromptCharacterInt { get; set; }
        public int PromptCharacterInt { get; set; }
        public SpecialCultureValues SpecialCultureValue { get; set; }
        public bool UseLocaleDefault { get; set; }
        public bool UseUserOverride { get; set; }

        public bool ShowZeroText { get { return _showZero; } set { _showZero = value; if (IsNumeric) Reformat(); } }

        public string Mask
        {
            get { return _mask; }
            set { _mask = string.IsNullOrEmpty(value) ? null : value; if (_mask != null && !IsNumeric) Text = ApplyMask(Digits(Text), _mask); }
        }

        /// <summary>The number in the box (0 when empty or not a number).</summary>
        public decimal DecimalValue
        {
            get { decimal d; return TryParseNumber(Text, out d) ? d : 0m; }
            set { Text = FormatNumber(value); }
        }

        internal static bool TryParseNumber(string s, out decimal d)
        {
            d = 0m;
            if (s == null) return false;
            s = s.Replace(",", "").Trim();
            return s.Length > 0 && decimal.TryParse(s, NumberStyles.Number, CultureInfo.InvariantCulture, out d);
        }

        internal string FormatNumber(decimal value)
        {
            if (value == 0m && !_showZero) return "";
            value = Math.Round(value, _decimals, MidpointRounding.AwayFromZero);
            return value.ToString("#,##0" + (_decimals > 0 ? "." + new string('0', _decimals) : ""), CultureInfo.InvariantCulture);
        }

        /// <summary>Lays the box's text out again in its number format or mask.</summary>
        internal void Reformat()
        {
            if (IsNumeric)
            {
                decimal d;
                if (TryParseNumber(Text, out d)) Text = FormatNumber(d);
                else if (Text.Length > 0) Text = "";
            }
            else if (_mask != null) Text = ApplyMask(Digits(Text), _mask);
        }

        internal static string Digits(string s)
        {
            var sb = new StringBuilder();
            foreach (char c in s ?? "") if (char.IsDigit(c)) sb.Append(c);
            return sb.ToString();
        }

        internal static string ApplyMask(string digits, string mask)
        {
            if (string.IsNullOrEmpty(digits)) return "";
            var sb = new StringBuilder();
            int i = 0;
            foreach (char m in mask)
            {
                if (i >= digits.Length) break;
                if (m == '#' || m == '0' || m == '9') sb.Append(digits[i++]);
                else sb.Append(m);
            }
            if (i < digits.Length) sb.Append(digits.Substring(i));
            return sb.ToString();
        }

        protected override bool IsAllowedChar(char c)
        {
            if (IsNumeric)
            {
                if (char.IsDigit(c) || c == ',') return true;
                if (c == '.') return _decimals > 0 && Text.IndexOf('.') < 0;
                if (c == '-') return AllowNegativeInput && Text.IndexOf('-') < 0;
                return false;
            }
            if (_mask != null) return char.IsDigit(c) && base.IsAllowedChar(c);
            return base.IsAllowedChar(c);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (IsNumeric)
            {
                decimal d;
                if (TryParseNumber(Text, out d))
                {
                    if (d < 0 && !AllowNegativeInput) d = -d;
                    if (CurrencyNumberDigits > 0 && Math.Abs(decimal.Truncate(d)).ToString(CultureInfo.InvariantCulture).Length > CurrencyNumberDigits)
                        d = 0m;
                    if (d == 0m && !AllowZeroInput) Text = "";
                    else Text = FormatNumber(d);
                }
                else if (Text.Length > 0) Text = "";
            }
            else if (_mask != null) Reformat();
            base.OnLeave(e);
        }
    }
}

namespace Selneza.Asp.Pages.Common
{
    /// <summary>The number box of L_CurrencyText (the page casts it to both types).</summary>
    public partial class CurrencyTextBox : NumberTextBoxBase
    {
    }
    /// <summary>A number box with thousands separators.</summary>
    public partial class NumberTextBoxBase : Selneza.BCL.Windows.Controls.TextBoxBase
    {
        public NumberTextBoxBase() { IsNumeric = true; TextAlign = System.Windows.Forms.HorizontalAlignment.Right; }
    }
}
