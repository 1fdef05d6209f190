// Stand-in for the missing ERP framework (see README): input and layout controls.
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
    public delegate void HelpButtonClickEventHandler(object p0, HelpEventArgs p1);
    public delegate void HelpOkEventHandler(object p0, HelpEventArgs p1);
    public partial class RadioRoundedButton : Button
    {
        public bool Checked { get; set; }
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
    public enum CODEHELP_DEF { _999_MANAGE_CHARGE_A, ATTR_TYPE, AUTO_COMP, BBCM030, BizUnitHelper, C__TR, CM037, CM999, CM_MEM, CODEHELP_12_BP_BBCM020_MGMTHELP, CODEHELP_13_BP_BBCM020_P_CODEHELP, CODEHELP_25_BP_BBCM020_TRHELP, CODEHELP_36_BP_BBCM020_PLNHELP, CODEHELP_COMCUST, ComDivN, COND_MUBAN_HELP, DD_51, DEF0011, DEF0013, DEF0025, DEF0036, DepartmentHelper, EmployeeHelper, EXR_CD, H00011, H00013, H00025, H00035, H00036, H0011, H0013, H0025, H0036, HELP_BIZ_PARTNER, HELP_EMP, HELP_LOCATION, HELP_MANAGE_CODE, HELP_MGMT, HELP_PLANT, HELP_PROJECT, HELP_SO_TR, HELP_TRADE, HELP_WH_ZONE, HIDDEN, HLP_CUST, HLP_EMP, HLP_MG, HLP_PJT, HP0011, HP0013, HP0025, HP0036, HPT0052M1_LC_CD, HPT0052M2_PJT_CD, HPT0052M3_WH_CD, HPT0052M4_MGMT_CD, LOCATION, M43011, MA_PJT, MX, N3700_2, N3700_3, NONE, P__PLN, P_PJT, P_TR, PL, PLN_CD, PR, PUSER_HELP, S_MGMT, SELNEZA370P, SHIP_CD, SHP, SL_CODEHELP_CD_09, SL_CODEHELP_CD_10, SL_CODEHELP_CD_999, SYSTEM_CD, TB_MA_WH_LC, TB_MA_WH_LC2, 거래처팝업, 계획코드, 관리구분팝업, 프로젝트팝업 }
    public enum DisplayOptionType { Code, CodeAndName }
    public partial class HelpEventArgs : System.EventArgs
    {
        public bool Cancel { get; set; }
        public Selneza.Asp.Windows.BpControls.IHelpForm IHelpForm { get; set; }
        public CodeHelpEnum Source { get; set; }
    }
    public partial class IHelpForm
    {
        public string Code2 { get; set; }
        public string[] CodeNames { get; set; }
        public string WhereClause { get; set; }
        public object Code1 { get; set; }
        public CODEHELP_RESULT CodeSearch() { throw new System.NotImplementedException(); }
        public string[] CodeValues { get; set; }
        public CODEHELP_RESULT ShowHelpDialog() { throw new System.NotImplementedException(); }
        public string UseYN { get; set; }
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
    public enum ClipModes { Ascending, Clipboard, ClipToDecimal, ClipToMinMax, DateYearMonth, EditField, Exclude, ExcludeLiterals, IgnoreNonNumeric, IncludeLiterals, None, Prompt, Text, True, Use }
    public enum ExpressionStyleEnums { All, Date, DEFAULT, mask, Mask, None, NormalWrite, Restriction }
    public enum InputModeEnum { Alpha, Alpha_UpperCase, Alphanumeric, ALPHANUMERIC_HYPHEN, CharacterCode, Default, KorEng, NO, None, Normal, NORMAL, NUM_UPPER, OnlyNumber, OnlyNumberAndAlphaIgnoreCapital, Standard, String, Text, UpperCase, 자유 }
    public enum KeyDirectionEnums { A, Down, Enter, Left, Next, NextControl, Right, Tab, Up }
    public enum SpecialCultureValues { CultureValue, CurrentCulture, Default, LocaleDateJp, None, NotUse, UICulture, UseCurrentWindowsCulture }
    public enum VerticalAlignment { AlignCenter, Bottom, Center, CENTER, Middle, MIDDLE, None, Top, TOP }
    public partial class CheckBoxExt : CheckBox
    {
    }
    public partial class ImageButton : Control
    {
        public ImageButton(System.ComponentModel.IContainer p0) { }
        public object ActivatedImage { get; set; }
        public object ButtonImage { get; set; }
        public object ClickedImage { get; set; }
        public object DisabledImage { get; set; }
        public bool EnabledToolTip { get; set; }
        public object NormalImage { get; set; }
        public object ToolTipText { get; set; }
    }
    public partial class LabelExt : Label
    {
        public Color BorderColor { get; set; }
        public bool Resizeble { get; set; }
        public bool TextBold { get; set; }
    }
    public partial class PanelExt : Panel
    {
    }
    public partial class RadioButtonExt : RadioButton
    {
    }
    public partial class RoundedButton : Button
    {
        public RoundedButton() { }
        public RoundedButton(System.ComponentModel.IContainer p0) { }
    }
    public partial class TabControlExt : TabControl
    {
        public Color ActiveTabBorderColor { get; set; }
        public Color ActiveTabColor { get; set; }
        public Color ActiveTabGradientEndColor { get; set; }
        public Color ActiveTabGradientStartColor { get; set; }
        public BorderStyle BorderStyle { get; set; }
        public int FirstTabMargin { get; set; }
        public Color FixedSingleBorderColor { get; set; }
        public Color InactiveBorderColor { get; set; }
        public Color InactiveTabGradientEndColor { get; set; }
        public Color InactiveTabGradientStartColor { get; set; }
        public Type TabStyle { get; set; }
        public bool ThemesEnabled { get; set; }
    }
    public partial class TabPageExt : TabPage
    {
        public Rectangle TabRectangle { get; set; }
        public bool TabVisible { get; set; }
        public Point TextPosition { get; set; }
        public bool ThemesEnabled { get; set; }
    }
    public partial class TabRendererOneNoteMode
    {
    }
    public partial class TextBoxExt : TextBox
    {
        public bool AutoSkip { get; set; }
        public Color BorderColor { get; set; }
        public Color DisabledColor { get; set; }
        public bool FocusedSelectAll { get; set; }
        public InputModeEnum InputMode { get; set; }
        public bool IsRaiseDataChangedEvent { get; set; }
        public Color ReadOnlyColor { get; set; }
        public bool RequireInput { get; set; }
        public Color RequireInputColor { get; set; }
        public bool SelectedAllEnabled { get; set; }
        public object ValidCharacter { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }
    }
    public partial class DatePickerExt : Control
    {
        public Color CalendarBackColor { get; set; }
        public Color DayColor { get; set; }
        public ExpressionStyleEnums ExpressionStyle { get; set; }
        public Color FriDayColor { get; set; }
        public string Mask { get; set; }
        public Color MaskBackColor { get; set; }
        public TextBoxBase MaskEditBox { get; set; }
        public DateTime MaxDate { get; set; }
        public DateTime MinDate { get; set; }
        public bool Modified { get; set; }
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
        public DateTime Value { get; set; }
        public bool VisibleButton { get; set; }
        public Point Location { get; set; }
        public string Name { get; set; }
        public Size Size { get; set; }
        public int TabIndex { get; set; }
        public object Text { get; set; }
    }
    public partial class ComboBoxExt : ComboBox
    {
        public Color DisabledBackColor { get; set; }
        public Color FlatBorderColor { get; set; }
        public bool IsChangeableDropDownStyle { get; set; }
        public bool ReadOnlyBpControl { get; set; }
        public bool RequireInput { get; set; }
        public Color RequireInputColor { get; set; }
        public bool SelectTotalInclude { get; set; }
        public int TimerIntervalu { get; set; }
        public bool TotalInclude { get; set; }
        public Color BackColor { get; set; }
        public ComboBoxStyle DropDownStyle { get; set; }
        public bool Enabled { get; set; }
        public int ItemHeight { get; set; }
        public Point Location { get; set; }
        public string Name { get; set; }
        public Size Size { get; set; }
        public int TabIndex { get; set; }
    }
}
namespace Selneza.BCL.Windows.Controls.Controls.Container
{
    public enum SlideState { Close, Collapsed_Panel_2, Maximize }
    public static partial class SlidePanel
    {
        public static object Panel2 { get; set; }
        public static object Right { get; set; }
    }
    public partial class SplitContainerExt : SplitContainer
    {
    }
    public partial class SplitContainerExt2 : SplitContainer
    {
        public bool AutoSlide { get; set; }
        public int OpenSplitDistance { get; set; }
        public object SlidePanel { get; set; }
        public SlideState SlideState { get; set; }
    }
}
namespace Selneza.Asp.Windows.Base.TitleBar
{
    public partial class ButtonVS : Button
    {
        public bool EnabledPullDownAutoChecked { get; set; }
        public bool EnabledPullDownChecked { get; set; }
        public bool EnabledPullDownMultiChecked { get; set; }
    }
}
