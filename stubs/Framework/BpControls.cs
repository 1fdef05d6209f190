using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using C1.Win.C1FlexGrid;
using Melralia.SELNEZA.ICube.Service.Message;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Base.Events;
using Selneza.Asp.Windows.Base.TitleBar;
using Selneza.Asp.Windows.Base.Win32;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.FaxSms;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.OneControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.FlexGrids.Events;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.Asp.Windows.OneControls.OneGrids.Events;
using Selneza.Asp.Windows.SMS;
using Selneza.BCL.Util.Common;
using Selneza.BCL.Util.ICube;
using Selneza.BCL.Windows.Controls;
using Selneza.BCL.Windows.Controls.Controls.Container;
using static Selneza.Asp.Windows.Forms.Msg;
using static Selneza.Asp.Windows.OneControls.FlexGrids.MergeSort;
using TextBoxBase = Selneza.BCL.Windows.Controls.TextBoxBase;
using HelpEventArgs = Selneza.Asp.Windows.BpControls.HelpEventArgs;

namespace Selneza.Asp.Pages.Common
{
    public partial class CurrencyTextBox : TextBoxBase
    {
    }
    public partial class NumberTextBoxBase : TextBoxBase
    {
    }
}
namespace Selneza.Asp.Windows.BpControls
{
    public enum CODEHELP_RESULT { Cancel, NODATA, OK }
    public partial class L_Base : L_Date_DateJp
    {
        public string[] BindingColumnName { get; set; }
        public object Code1 { get; set; }
        public string Code2 { get; set; }
        public object Code3 { get; set; }
        public object CompanyCode { get; set; }
        public CODEHELP_DEF HelpID { get; set; }
        public Color LabelBackColor { get; set; }
        public Size LabelSize { get; set; }
        public string LabelText { get; set; }
        public ContentAlignment LabelTextAlign { get; set; }
        public bool LabelTextBold { get; set; }
        public bool MultiLanguage { get; set; }
        public object SearchKeyword { get; set; }
        public object WhereClause { get; set; }
    }
    public partial class L_Combo : L_Base
    {
        public Selneza.BCL.Windows.Controls.ComboBoxExt AControl { get; set; }
        public bool AControlEnabled { get; set; }
        public bool AControlRequiredInput { get; set; }
        public Size AControlSize { get; set; }
        public object Code1 { get; set; }
        public object Code2 { get; set; }
        public object Code3 { get; set; }
        public object CompanyCode { get; set; }
        public DataTable DataSource { get; set; }
        public string DisplayMember { get; set; }
        public bool IsRequireControl { get; set; }
        public string[] Items { get; set; }
        public Color LabelBackColor { get; set; }
        public Size LabelSize { get; set; }
        public string LabelText { get; set; }
        public ContentAlignment LabelTextAlign { get; set; }
        public bool RequiredInput { get; set; }
        public object SearchKeyword { get; set; }
        public int SelectedIndex { get; set; }
        public object SelectedValue { get; set; }
        public void SetDataSourceBind(object[] p0, object[] p1) { }
        public void SetDataSourceBind(DataTable p0, string p1, string p2) { }
        public bool TotalInclude { get; set; }
        public string[] ValueItems { get; set; }
        public string ValueMember { get; set; }
        public bool VisibleLabel { get; set; }
        public object WhereClause { get; set; }
    }
    public partial class L_Combo_Button : UserControl
    {
        public Selneza.BCL.Windows.Controls.ComboBoxExt AControl { get; set; }
        public Size AControlSize { get; set; }
        public bool AllowMultiSelect { get; set; }
        public object Code1 { get; set; }
        public string Code2 { get; set; }
        public object Code3 { get; set; }
        public object CompanyCode { get; set; }
        public DisplayOptionType DisplayOption { get; set; }
        public object GetSelectedValueString() { throw new System.NotImplementedException(); }
        public CODEHELP_DEF HelpID { get; set; }
        public Color LabelBackColor { get; set; }
        public Size LabelSize { get; set; }
        public string LabelText { get; set; }
        public ContentAlignment LabelTextAlign { get; set; }
        public object SearchKeyword { get; set; }
        public int SelectedIndex { get; set; }
        public bool SelectTotalInclude { get; set; }
        public string WhereClause { get; set; }
    }
    public partial class L_CurrencyText : L_Base
    {
        public TextBoxBase AControl { get; set; }
        public Color AControlBackColor { get; set; }
        public bool AControlEnabled { get; set; }
        public bool AControlReadOnly { get; set; }
        public bool AControlShowZeroText { get; set; }
        public Size AControlSize { get; set; }
        public string AControlText { get; set; }
        public bool AControlZeroInput { get; set; }
        public string[] BindingColumnName { get; set; }
        public object Code1 { get; set; }
        public object Code2 { get; set; }
        public object Code3 { get; set; }
        public object CompanyCode { get; set; }
        public int CurrencyDecimalDigit { get; set; }
        public int CurrencyNumberDigit { get; set; }
        public bool IsRequireControl { get; set; }
        public System.Windows.Forms.Label Label { get; set; }
        public Color LabelBackColor { get; set; }
        public Size LabelSize { get; set; }
        public string LabelText { get; set; }
        public ContentAlignment LabelTextAlign { get; set; }
        public object MaskFormat { get; set; }
        public bool RequiredInput { get; set; }
        public object SearchKeyword { get; set; }
        public bool VisibleLabel { get; set; }
        public object WhereClause { get; set; }
    }
    public partial class L_Date : UserControl
    {
        public Selneza.BCL.Windows.Controls.DatePickerExt AControl { get; set; }
        public string AControlText { get; set; }
        public string[] BindingColumnName { get; set; }
        public Color LabelBackColor { get; set; }
        public Size LabelSize { get; set; }
        public ContentAlignment LabelTextAlign { get; set; }
    }
    public partial class L_DateJp : UserControl
    {
        public Selneza.BCL.Windows.Controls.DatePickerExt AControl { get; set; }
        public bool AControlButtonVisible { get; set; }
        public Size AControlSize { get; set; }
        public string AControlText { get; set; }
        public HorizontalAlignment AControlTextAlign { get; set; }
        public object Code1 { get; set; }
        public object Code2 { get; set; }
        public object Code3 { get; set; }
        public object CompanyCode { get; set; }
        public string DatePickerMaskFormat { get; set; }
        public ExpressionStyleEnums ExpressionStyle { get; set; }
        public bool IsRequireControl { get; set; }
        public Color LabelBackColor { get; set; }
        public Size LabelSize { get; set; }
        public string LabelText { get; set; }
        public ContentAlignment LabelTextAlign { get; set; }
        public bool RequiredInput { get; set; }
        public object SearchKeyword { get; set; }
        public bool ShowEraComboButton { get; set; }
        public object WhereClause { get; set; }
    }
    public partial class L_Date_Date : L_Base
    {
        public Selneza.BCL.Windows.Controls.DatePickerExt AControl { get; set; }
        public bool AControlButtonVisible { get; set; }
        public Size AControlSize { get; set; }
        public string AControlText { get; set; }
        public Selneza.BCL.Windows.Controls.DatePickerExt BControl { get; set; }
        public string BControlText { get; set; }
        public bool IsRequireControl { get; set; }
        public Color LabelBackColor { get; set; }
        public Size LabelSize { get; set; }
        public string LabelText { get; set; }
        public ContentAlignment LabelTextAlign { get; set; }
        public bool RequiredInput { get; set; }
    }
    public partial class L_Date_DateJp : L_DateJp
    {
        public Selneza.BCL.Windows.Controls.DatePickerExt AControl { get; set; }
        public bool AControlButtonVisible { get; set; }
        public Size AControlSize { get; set; }
        public string AControlText { get; set; }
        public HorizontalAlignment AControlTextAlign { get; set; }
        public bool AllowEmptyString { get; set; }
        public Selneza.BCL.Windows.Controls.DatePickerExt BControl { get; set; }
        public Size BControlSize { get; set; }
        public string BControlText { get; set; }
        public HorizontalAlignment BControlTextAlign { get; set; }
        public object Code1 { get; set; }
        public object Code2 { get; set; }
        public object Code3 { get; set; }
        public object CompanyCode { get; set; }
        public string DatePickerJpMaskFormat2 { get; set; }
        public string DatePickerMaskFormat { get; set; }
        public ExpressionStyleEnums ExpressionStyle { get; set; }
        public bool IsRequireControl { get; set; }
        public Color LabelBackColor { get; set; }
        public Size LabelSize { get; set; }
        public string LabelText { get; set; }
        public ContentAlignment LabelTextAlign { get; set; }
        public bool RequiredInput { get; set; }
        public object SearchKeyword { get; set; }
        public bool ShowEraComboButton { get; set; }
        public bool VisibleLabel { get; set; }
        public object WhereClause { get; set; }
    }
    public partial class L_Mask : UserControl
    {
        public bool AControlReadOnly { get; set; }
        public Size AControlSize { get; set; }
        public string[] BindingColumnName { get; set; }
        public object Code1 { get; set; }
        public object Code2 { get; set; }
        public object Code3 { get; set; }
        public object CompanyCode { get; set; }
        public Color LabelBackColor { get; set; }
        public Size LabelSize { get; set; }
        public string LabelText { get; set; }
        public ContentAlignment LabelTextAlign { get; set; }
        public string MaskFormat { get; set; }
        public int MaxLength { get; set; }
        public object SearchKeyword { get; set; }
        public object WhereClause { get; set; }
    }
    public partial class L_Text : L_Text_Button_Text
    {
        public TextBoxBase AControl { get; set; }
        public bool AControlAutoSkip { get; set; }
        public Color AControlBackColor { get; set; }
        public BorderStyle AControlBorderStyle { get; set; }
        public int AControlMaxLength { get; set; }
        public bool AControlReadOnly { get; set; }
        public Size AControlSize { get; set; }
        public string AControlText { get; set; }
        public object AControlValidCharacter { get; set; }
        public string[] BindingColumnName { get; set; }
        public object Code1 { get; set; }
        public object Code2 { get; set; }
        public object Code3 { get; set; }
        public object CompanyCode { get; set; }
        public bool EnableShowHelpDialog { get; set; }
        public bool IsRequireControl { get; set; }
        public Color LabelBackColor { get; set; }
        public Size LabelSize { get; set; }
        public string LabelText { get; set; }
        public ContentAlignment LabelTextAlign { get; set; }
        public bool MultiLanguage { get; set; }
        public bool RequiredInput { get; set; }
        public object SearchKeyword { get; set; }
        public bool VisibleLabel { get; set; }
        public object WhereClause { get; set; }
    }
    public partial class L_Text_Button : L_Text
    {
        public Selneza.BCL.Windows.Controls.TextBoxBase AControl { get; set; }
        public Color AControlBackColor { get; set; }
        public int AControlMaxLength { get; set; }
        public bool AControlReadOnly { get; set; }
        public Size AControlSize { get; set; }
        public string AControlText { get; set; }
        public object AControlValidCharacter { get; set; }
        public string[] BindingColumnName { get; set; }
        public object Code1 { get; set; }
        public object Code2 { get; set; }
        public object Code3 { get; set; }
        public object CompanyCode { get; set; }
        public DisplayOptionType DisplayOption { get; set; }
        public bool EnableShowHelpDialog { get; set; }
        public event HelpButtonClickEventHandler HelpButtonClick;
        public CODEHELP_DEF HelpID { get; set; }
        public event HelpOkEventHandler HelpOk;
        public Color LabelBackColor { get; set; }
        public Size LabelSize { get; set; }
        public string LabelText { get; set; }
        public ContentAlignment LabelTextAlign { get; set; }
        public object SearchKeyword { get; set; }
        public bool VisibleLabel { get; set; }
        public string WhereClause { get; set; }
    }
    public partial class L_Text_Button_Text : L_Base
    {
        public Selneza.BCL.Windows.Controls.TextBoxBase AControl { get; set; }
        public bool AControlAutoSkip { get; set; }
        public Color AControlBackColor { get; set; }
        public InputModeEnum AControlInputMode { get; set; }
        public int AControlMaxLength { get; set; }
        public Size AControlSize { get; set; }
        public string AControlText { get; set; }
        public object AControlValidCharacter { get; set; }
        public bool AllowEmptyString { get; set; }
        public string[] BindingColumnName { get; set; }
        public TextBoxBase CControl { get; set; }
        public bool CControlReadOnly { get; set; }
        public Size CControlSize { get; set; }
        public string CControlText { get; set; }
        public object Code1 { get; set; }
        public string Code2 { get; set; }
        public object Code3 { get; set; }
        public object CompanyCode { get; set; }
        public event HelpButtonClickEventHandler HelpButtonClick;
        public CODEHELP_DEF HelpID { get; set; }
        public event HelpOkEventHandler HelpOk;
        public bool IsRequireControl { get; set; }
        public Color LabelBackColor { get; set; }
        public Size LabelSize { get; set; }
        public string LabelText { get; set; }
        public ContentAlignment LabelTextAlign { get; set; }
        public bool MultiLanguage { get; set; }
        public bool RequiredInput { get; set; }
        public object SearchKeyword { get; set; }
        public bool VisibleLabel { get; set; }
        public string WhereClause { get; set; }
    }
    public partial class L_Text_Text : L_Base
    {
        public Selneza.BCL.Windows.Controls.TextBoxBase AControl { get; set; }
        public Color AControlBackColor { get; set; }
        public bool AControlEnabled { get; set; }
        public bool AControlReadOnly { get; set; }
        public Size AControlSize { get; set; }
        public object AControlText { get; set; }
        public HorizontalAlignment AControlTextAlign { get; set; }
        public object AControlValidCharacter { get; set; }
        public bool BControlEnabled { get; set; }
        public bool BControlReadOnly { get; set; }
        public Size BControlSize { get; set; }
        public string BControlText { get; set; }
        public HorizontalAlignment BControlTextAlign { get; set; }
        public string[] BindingColumnName { get; set; }
        public object Code1 { get; set; }
        public object Code2 { get; set; }
        public object Code3 { get; set; }
        public object CompanyCode { get; set; }
        public Color LabelBackColor { get; set; }
        public Size LabelSize { get; set; }
        public string LabelText { get; set; }
        public ContentAlignment LabelTextAlign { get; set; }
        public bool MultiLanguage { get; set; }
        public object SearchKeyword { get; set; }
        public object WhereClause { get; set; }
    }
}
namespace Selneza.BCL.Windows.Controls
{
    public partial class TextBoxBase : TextBoxExt
    {
        public bool AllowNegativeInput { get; set; }
        public bool AllowPrompt { get; set; }
        public bool AllowZeroInput { get; set; }
        public bool AutoSkip { get; set; }
        public Color BorderColor { get; set; }
        public ClipModes ClipMode { get; set; }
        public System.Globalization.CultureInfo Culture { get; set; }
        public int CurrencyNumberDigits { get; set; }
        public decimal DecimalValue { get; set; }
        public Color DisabledColor { get; set; }
        public bool FocusedSelectAll { get; set; }
        public InputModeEnum InputMode { get; set; }
        public bool IsRaiseDataChangedEvent { get; set; }
        public bool IsVirtualKeyEditing { get; set; }
        public string Mask { get; set; }
        public decimal MinValue { get; set; }
        public string NullString { get; set; }
        public int NumberDigits { get; set; }
        public int PaddingCharacterInt { get; set; }
        public int PassivePromptCharacterInt { get; set; }
        public int PromptCharacterInt { get; set; }
        public Color ReadOnlyColor { get; set; }
        public bool RequireInput { get; set; }
        public Color RequireInputColor { get; set; }
        public bool SelectedAllEnabled { get; set; }
        public bool ShowZeroText { get; set; }
        public SpecialCultureValues SpecialCultureValue { get; set; }
        public bool UseLocaleDefault { get; set; }
        public bool UseUserOverride { get; set; }
        public object ValidCharacter { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }
        public BorderStyle BorderStyle { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
        public int MaxLength { get; set; }
        public bool ReadOnly { get; set; }
        public Color BackColor { get; set; }
        public bool Enabled { get; set; }
        public Color ForeColor { get; set; }
        public Point Location { get; set; }
        public string Name { get; set; }
        public Size Size { get; set; }
        public int TabIndex { get; set; }
        public bool TabStop { get; set; }
        public HorizontalAlignment TextAlign { get; set; }
        public RightToLeft RightToLeft { get; set; }
        public string AccessibleDescription { get; set; }
        public string AccessibleName { get; set; }
        public AccessibleRole AccessibleRole { get; set; }
    }
}
