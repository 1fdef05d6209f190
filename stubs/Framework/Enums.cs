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

namespace C1.Win.C1FlexGrid
{
    public enum AllowMergingEnum { Spill }
    public enum CheckEnum { Checked, Unchecked }
    public enum TextAlignEnum { CenterCenter, LeftCenter, RightCenter }
}
namespace Selneza.Asp.Pages.Common
{
    public enum AddRowPosition { Below }
    public enum CtrlDataType { Data, NAME }
    public enum ExcelPrintActionEnum { ExcelPrintDataSetting }
    public enum IndividualCostMethod { Production }
    public enum PrintActionEnum { PrintSelect }
    public enum SalePriceFg { GeneralPrice }
}
namespace Selneza.Asp.Windows.Base
{
    public enum DBAction { DELETE, Delete, Insert, INSERT, Update, UPDATE }
}
namespace Selneza.Asp.Windows.BpControls
{
    public enum CODEHELP_DEF { _999_MANAGE_CHARGE_A, ATTR_TYPE, AUTO_COMP, BBCM030, BizUnitHelper, C__TR, CM037, CM999, CM_MEM, CODEHELP_12_BP_BBCM020_MGMTHELP, CODEHELP_13_BP_BBCM020_P_CODEHELP, CODEHELP_25_BP_BBCM020_TRHELP, CODEHELP_36_BP_BBCM020_PLNHELP, CODEHELP_COMCUST, ComDivN, COND_MUBAN_HELP, DD_51, DEF0011, DEF0013, DEF0025, DEF0036, DepartmentHelper, EmployeeHelper, EXR_CD, H00011, H00013, H00025, H00035, H00036, H0011, H0013, H0025, H0036, HELP_BIZ_PARTNER, HELP_EMP, HELP_LOCATION, HELP_MANAGE_CODE, HELP_MGMT, HELP_PLANT, HELP_PROJECT, HELP_SO_TR, HELP_TRADE, HELP_WH_ZONE, HIDDEN, HLP_CUST, HLP_EMP, HLP_MG, HLP_PJT, HP0011, HP0013, HP0025, HP0036, HPT0052M1_LC_CD, HPT0052M2_PJT_CD, HPT0052M3_WH_CD, HPT0052M4_MGMT_CD, LOCATION, M43011, MA_PJT, MX, N3700_2, N3700_3, NONE, P__PLN, P_PJT, P_TR, PL, PLN_CD, PR, PUSER_HELP, S_MGMT, SELNEZA370P, SHIP_CD, SHP, SL_CODEHELP_CD_09, SL_CODEHELP_CD_10, SL_CODEHELP_CD_999, SYSTEM_CD, TB_MA_WH_LC, TB_MA_WH_LC2, 거래처팝업, 계획코드, 관리구분팝업, 프로젝트팝업 }
    public enum DisplayOptionType { Code, CodeAndName }
}
namespace Selneza.Asp.Windows.OneControls.FlexGrids
{
    public enum CHECK_STATE { CHECK, CHECK_STATE_CHECK, CHECK_STATE_NEW, CHECK_STATE_ODD, CHECK_STATE_UNCHECK, CHECKED, @checked, Checked, CHECKED_HIDDEN, CheckedMid, CheckUp, GRAY_CHECKED, GRAY_UNCHECKED, Insert, INSERT, Modified, New, NONE, OnClick, TREE_CHECKED1, TREE_CHECKED2, UNCHECKED, Unchecked, UnChecked, Update, UPDATE, UPDATED, VISIBILITY, 부가세, 합계 }
    public enum CodeHelpEnum { CellDoubleClick, Code, CodeHelp, CodeHelpClick, Display, InplaceEditDoubleClick, KeyDown, LOSTFOCUS, SearchButton, TextChanged }
    public enum EndStyle { Add, AddContextMenu, AddRow, AllowEdit, AllRowStyle, BindingRowGridHandler, ChangedFixedRowNoSortFilter, Columns, Current, DEFAULT, EachProrate, EmptyLastVisibleCol, EmptyRowAndAutoFitRow, EmptyRowEnd, FirstRowStyle, HL_Edit_Row, IsRaiseProgBarEvent, Last, LastBottom, Level1, MergeSortVertical, None, Visible }
}
namespace Selneza.Asp.Windows.OneControls.OneGrids
{
    public enum ItemSizeMode { AnchorRight, AutoSizeMax, Both, ByAuto, Column, Default, DOUBLE, EqualPixel, FitToParentWidth, FixedMode, HeightAuto, ImageSize, Maximum, Medium, MostLeft, Normal, Percent, Percent100XLE1, Percentage, ReSizeControl, Rows2, SameCellSize, SizeItemHeight, Standard, Standard2, UseWidth, Width, Wrap }
    public enum SizeMode { AbsolutePercent, AUTO_CONTROLS, AutoSize, AutoWidth, BottomLine, Column, Control, ControlTotalWidth, Custom, Fill, Fixed, None, Normal, Overide, Percent, Percent50, Percentage, Receipt, Resize, Small, Split, Vertical, Width }
}
namespace Selneza.BCL.Windows.Controls
{
    public enum ClipModes { Ascending, Clipboard, ClipToDecimal, ClipToMinMax, DateYearMonth, EditField, Exclude, ExcludeLiterals, IgnoreNonNumeric, IncludeLiterals, None, Prompt, Text, True, Use }
    public enum ExpressionStyleEnums { All, Date, DEFAULT, mask, Mask, None, NormalWrite, Restriction }
    public enum InputModeEnum { Alpha, Alpha_UpperCase, Alphanumeric, ALPHANUMERIC_HYPHEN, CharacterCode, Default, KorEng, NO, None, Normal, NORMAL, NUM_UPPER, OnlyNumber, OnlyNumberAndAlphaIgnoreCapital, Standard, String, Text, UpperCase, 자유 }
    public enum KeyDirectionEnums { A, Down, Enter, Left, Next, NextControl, Right, Tab, Up }
    public enum SpecialCultureValues { CultureValue, CurrentCulture, Default, LocaleDateJp, None, NotUse, UICulture, UseCurrentWindowsCulture }
    public enum VerticalAlignment { AlignCenter, Bottom, Center, CENTER, Middle, MIDDLE, None, Top, TOP }
}
namespace Selneza.BCL.Windows.Controls.Controls.Container
{
    public enum SlideState { Close, Collapsed_Panel_2, Maximize }
}
