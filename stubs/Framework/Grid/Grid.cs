// Stand-in for the missing ERP framework (see README): grids and editor panels.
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
    public partial class Row
    {
        public object this[string p0] { get { throw new System.NotImplementedException(); } set { } }
        public int Index { get; set; }
        public bool AllowMerging { get; set; }
        public bool Visible { get; set; }
    }
    public partial class RowCol
    {
        public bool AllowEditing { get; set; }
        public bool AllowMerging { get; set; }
        public string Caption { get; set; }
        public Type DataType { get; set; }
        public int Index { get; set; }
        public void Invalidate() { }
        public void Move(object p0) { }
        public string Name { get; set; }
        public bool Visible { get; set; }
        public int Width { get; set; }
    }
    public enum AllowMergingEnum { Spill }
    public enum CheckEnum { Checked, Unchecked }
    public enum TextAlignEnum { CenterCenter, LeftCenter, RightCenter }
    public partial class RangeEventArgs : System.EventArgs
    {
        public bool Cancel { get; set; }
        public C1.Win.C1FlexGrid.CellRange NewRange { get; set; }
        public C1.Win.C1FlexGrid.CellRange OldRange { get; set; }
    }
    public delegate void RangeEventHandler(object p0, RangeEventArgs p1);
    public partial class RowColEventArgs : System.EventArgs
    {
        public RowColEventArgs(int p0, int p1) { }
        public bool Cancel { get; set; }
        public int Col { get; set; }
        public int Row { get; set; }
    }
    public delegate void RowColEventHandler(object p0, RowColEventArgs p1);
    public partial class ValidateEditEventArgs : System.EventArgs
    {
        public bool Cancel { get; set; }
        public string Col { get; set; }
        public int Row { get; set; }
    }
    public delegate void ValidateEditEventHandler(object p0, ValidateEditEventArgs p1);
    public partial class C1FlexGrid : System.Windows.Forms.Control
    {
    }
    public partial class ColumnCollection
    {
        public RowCol this[int p0] { get { throw new System.NotImplementedException(); } set { } }
        public RowCol this[string p0] { get { throw new System.NotImplementedException(); } set { } }
        public bool Contains(object p0) { throw new System.NotImplementedException(); }
        public int Count { get; set; }
        public int Fixed { get; set; }
        public void Move(object p0, object p1) { }
        public void Remove(object p0) { }
    }
    public partial class RowCollection : System.Collections.Generic.IEnumerable<Row>
    {
        public System.Collections.Generic.IEnumerator<Row> GetEnumerator() { throw new System.NotImplementedException(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        public C1.Win.C1FlexGrid.Row this[int p0] { get { throw new System.NotImplementedException(); } set { } }
        public int Count { get; set; }
        public int Fixed { get; set; }
        public void Remove(int p0) { }
    }
    public partial class CellRange
    {
        public int r1 { get; set; }
    }
    public partial class C1FlexGrid : System.Windows.Forms.Control
    {
        public void FinishEditing() { }
        public void Focus() { }
    }
}
namespace Selneza.Asp.Windows.Base.Win32
{
    public enum VirtualKeys { VK_DOWN, VK_NEXT, VK_PRIOR, VK_UP }
}
namespace Selneza.Asp.Windows.OneControls
{
    public static partial class Context
    {
        public enum ContextMode { Body }
        public partial class GridContextEventArgs : System.EventArgs
        {
            public Context.ContextMode ContextMode { get; set; }
            public System.Windows.Forms.ContextMenuStrip GridContext { get; set; }
        }
        public delegate void GridContextEventHandler(object p0, Context.GridContextEventArgs p1);
    }
}
namespace Selneza.Asp.Pages.Common
{
    public enum AddRowPosition { Below }
    public partial class BindingEventArgs : System.EventArgs
    {
        public bool Cancel { get; set; }
        public Control Control { get; set; }
    }
    public delegate void BindingEventHandler(object p0, BindingEventArgs p1);
    public partial class CellDoubleClickEventArgs : System.EventArgs
    {
        public bool Cancel { get; set; }
        public int Row { get; set; }
    }
    public delegate void CellSkipEventHandler(object p0, EventArgs p1);
    public partial class CheckClickEventArgs : System.EventArgs
    {
        public bool Cancel { get; set; }
        public CheckEnum Checked { get; set; }
        public object ColName { get; set; }
        public int Row { get; set; }
    }
    public delegate void CheckClickEventHandler(object p0, CheckClickEventArgs p1);
    public delegate void CustomDropDownEventHandler(object p0, EventArgs p1);
    public partial class OwnerDrawCell2EventArgs : System.EventArgs
    {
        public string Col { get; set; }
        public int Row { get; set; }
        public string Text { get; set; }
    }
    public delegate void OwnerDrawCell2EventHandler(object p0, OwnerDrawCell2EventArgs p1);
    public partial class IGridStyle : Control
    {
    }
}
namespace Selneza.Asp.Windows.Base
{
    public enum DBAction { DELETE, Delete, Insert, INSERT, Update, UPDATE }
    public delegate void GridKeyDownEventHandler(object p0, GridKeyDownEventArgs p1);
}
namespace Selneza.Asp.Windows.OneControls.FlexGrids
{
    public enum CHECK_STATE { CHECK, CHECK_STATE_CHECK, CHECK_STATE_NEW, CHECK_STATE_ODD, CHECK_STATE_UNCHECK, CHECKED, @checked, Checked, CHECKED_HIDDEN, CheckedMid, CheckUp, GRAY_CHECKED, GRAY_UNCHECKED, Insert, INSERT, Modified, New, NONE, OnClick, TREE_CHECKED1, TREE_CHECKED2, UNCHECKED, Unchecked, UnChecked, Update, UPDATE, UPDATED, VISIBILITY, 부가세, 합계 }
    public enum CodeHelpEnum { CellDoubleClick, Code, CodeHelp, CodeHelpClick, Display, InplaceEditDoubleClick, KeyDown, LOSTFOCUS, SearchButton, TextChanged }
    public enum EndStyle { Add, AddContextMenu, AddRow, AllowEdit, AllRowStyle, BindingRowGridHandler, ChangedFixedRowNoSortFilter, Columns, Current, DEFAULT, EachProrate, EmptyLastVisibleCol, EmptyRowAndAutoFitRow, EmptyRowEnd, FirstRowStyle, HL_Edit_Row, IsRaiseProgBarEvent, Last, LastBottom, Level1, MergeSortVertical, None, Visible }
    public partial class CodeHelpEventArgs : System.EventArgs
    {
        public CodeHelpEventArgs(int p0, object p1, string p2, string p3, CodeHelpEnum p4) { }
        public bool Cancel { get; set; }
        public int Col { get; set; }
        public string ColumnName { get; set; }
        public string EditValue { get; set; }
        public Selneza.Asp.Windows.BpControls.IHelpForm IHelpForm { get; set; }
        public object OriginValue { get; set; }
        public int Row { get; set; }
        public CodeHelpEnum Source { get; set; }
    }
    public delegate void CodeHelpEventHandler(object p0, CodeHelpEventArgs p1);
    public delegate void FlexGridDBEventHandler(object p0, FlexGridDBEvents p1);
    public partial class FlexGrid : Control
    {
        public object this[string p0] { get { throw new System.NotImplementedException(); } set { } }
        public object this[int p0, string p1] { get { throw new System.NotImplementedException(); } set { } }
        public object this[int p0] { get { throw new System.NotImplementedException(); } set { } }
        public object this[int p0, int p1] { get { throw new System.NotImplementedException(); } set { } }
        public object this[int p0, object p1] { get { throw new System.NotImplementedException(); } set { } }
        public void AcceptChanges() { }
        public DataRow AddDataRow(int p0, AddRowPosition p1) { throw new System.NotImplementedException(); }
        public DataRow AddDataRow() { throw new System.NotImplementedException(); }
        public void AddFinished(string p0, bool p1, int p2) { }
        public void AddFinished(string p0, bool p1) { }
        public event EventHandler AddRow;
        public event RowColEventHandler AfterEdit;
        public event RangeEventHandler AfterRowChange;
        public AllowMergingEnum AllowMerging { get; set; }
        public event RangeEventHandler BeforeRowChange;
        public event CellDoubleClickEventHandler CellDoubleClick;
        public event CellSkipEventHandler CellSkip;
        public event EventHandler<CheckClickEventArgs> CheckClick;
        public event CheckClickEventHandler CheckHeaderClick;
        public void ClearRow() { }
        public event CodeHelpEventHandler CodeHelp;
        public int Col { get; set; }
        public C1.Win.C1FlexGrid.ColumnCollection Cols { get; set; }
        public event Context.GridContextEventHandler ContextMenuCustomAdd;
        public event CustomDropDownEventHandler CustomDropDown;
        public Selneza.Asp.Windows.OneControls.FlexGrids.FlexGridDataChecker DataChecker { get; set; }
        public object DataSource { get; set; }
        public System.Data.DataTable DataTable { get; set; }
        public System.Data.DataView DataView { get; set; }
        public event FlexGridDBEventHandler DBHandler;
        public System.Windows.Forms.Control Editor { get; set; }
        public bool EnabledCheckClick { get; set; }
        public bool EnabledHeaderCheck { get; set; }
        public bool EnabledSort { get; set; }
        public bool EnableShowScroll { get; set; }
        public bool EqualCheckState(int p0, CHECK_STATE p1) { throw new System.NotImplementedException(); }
        public C1.Win.C1FlexGrid.C1FlexGrid FlexGridV2 { get; set; }
        public bool GetCellCheck(int p0, string p1) { throw new System.NotImplementedException(); }
        public bool GetCellCheck(string p0) { throw new System.NotImplementedException(); }
        public DataTable GetCheckedRows(string p0) { throw new System.NotImplementedException(); }
        public CHECK_STATE GetCheckState() { throw new System.NotImplementedException(); }
        public CHECK_STATE GetCheckState(int p0) { throw new System.NotImplementedException(); }
        public object GetData(int p0, string p1) { throw new System.NotImplementedException(); }
        public DataRow GetDataRow(int p0) { throw new System.NotImplementedException(); }
        public DataTable GetDataTable(CHECK_STATE p0) { throw new System.NotImplementedException(); }
        public object GetFooterValue(int p0, string p1) { throw new System.NotImplementedException(); }
        public bool IsEditing { get; set; }
        public bool IsLastCol { get; set; }
        public bool IsLastRow { get; set; }
        public bool IsRaiseDBHandlerEvent { get; set; }
        public bool IsRaiseRowColChangeEvent { get; set; }
        public event GridKeyDownEventHandler KeyEnter;
        public event OwnerDrawCell2EventHandler OwnerDrawCell2;
        public bool RaiseDBHandler(int p0) { throw new System.NotImplementedException(); }
        public void RefreshRelationBindingControl() { }
        public void Remove(int p0) { }
        public void RemoveForce(int p0) { }
        public int Row { get; set; }
        public int RowCount { get; set; }
        public C1.Win.C1FlexGrid.RowCollection Rows { get; set; }
        public void SendKeyMessageToFocusedControl(VirtualKeys p0) { }
        public void SetAutoMoveColumn(object p0) { }
        public void SetAutoMoveColumn(string p0, object p1) { }
        public void SetBinding(object p0) { }
        public void SetCellCheck(int p0, string p1, CheckEnum p2) { }
        public void SetCheckAll(string p0, CheckEnum p1) { }
        public void SetCheckState(CHECK_STATE p0) { }
        public void SetCheckState(int p0, CHECK_STATE p1) { }
        public void SetCodeHelp(object p0, string p1, object p2, CODEHELP_DEF p3, object p4) { }
        public void SetCodeHelp(object p0, string p1, object p2, CODEHELP_DEF p3, object p4, object p5, object p6) { }
        public void SetCodeHelp(string p0, string p1, string p2, CODEHELP_DEF p3, string p4, string p5, string p6, string p7) { }
        public void SetColHeadName(string[] p0) { }
        public void SetColNumberCurrencyStyle(int p0, string p1, int p2, bool p3, string p4, double p5) { }
        public void SetColStyle(int p0, object p1, int p2, bool p3, object p4) { }
        public void SetColStyle(int p0, string p1, int p2, bool p3, string p4, double p5) { }
        public void SetColStyle(int p0, string p1, int p2, bool p3, object p4, object p5, object p6) { }
        public void SetColStyle(int p0, string p1, int p2, bool p3, string p4, int p5, bool p6, TextAlignEnum p7) { }
        public void SetColStyle(int p0, object p1, int p2, bool p3) { }
        public void SetColStyle(int p0, object p1, int p2) { }
        public void SetColStyleCheck(int p0, string p1) { }
        public void SetColStyleCheck(int p0, string p1, int p2, string p3, Type p4) { }
        public void SetDataMap(string p0, DataTable p1, string p2, string p3) { }
        public void SetDataMap(string p0, string[] p1, string[] p2) { }
        public void SetDataSource(DataTable p0) { }
        public void SetEnd(EndStyle p0) { }
        public void SetEnd() { }
        public void SetExceptPrintColumn(string[] p0) { }
        public void SetFooter(int p0, string p1, CalcuEnums p2, HorizontalAlignment p3) { }
        public void SetFooterValue(int p0, string p1, object p2) { }
        public void SetMultiLanguage(string[] p0) { }
        public void SetMultiLanguage(string p0, string p1, string p2) { }
        public void SetMultiLanguage(string p0, string p1) { }
        public void SetMultiLanguage(string p0, string p1, string p2, string p3, string p4, string p5, string p6) { }
        public void SetMultiLanguage(string p0, string p1, string p2, string p3, string p4, string p5) { }
        public void SetMultiLanguage(string p0, string p1, string p2, string p3, string p4, string p5, string p6, string p7) { }
        public void SetMultiLanguage(string p0, string p1, string p2, string p3) { }
        public void SetMultiLanguage(string p0, string p1, string p2, string p3, string p4) { }
        public void SetNotNullColumn(object p0) { }
        public void SetPKColumn(string[] p0) { }
        public void SetPKColumn(string p0, string p1) { }
        public void SetSkipColumn(string p0, string p1, string p2) { }
        public void SetSkipColumn(object p0) { }
        public void SetSkipColumn(string p0, string p1, object p2, string p3, object p4) { }
        public void SetSkipColumn(string p0, object p1, object p2, string p3, string p4, object p5, object p6) { }
        public void SetSkipColumn(string p0, object p1, object p2, string p3, object p4, string p5, string p6, string p7, string p8, string p9, string p10, string p11, string p12, string p13, string p14, string p15, string p16) { }
        public void SetSkipColumn(string p0, string p1, object p2, object p3, object p4, string p5, string p6, string p7, string p8, string p9) { }
        public void SetStart(int p0, int p1, int p2, int p3, bool p4) { }
        public void SetStart(int p0, int p1, int p2, int p3) { }
        public void SetStart(int p0, int p1, int p2) { }
        public void Select(int row, string col, bool show) { }
        public void Select(int row, string col) { }
        public void SetStyleColor(OwnerDrawCell2EventArgs p0, Color p1) { }
        public void SetUpperInputColumns(object p0) { }
        public void SetUpperInputColumns(string p0, object p1) { }
        public event RowColEventHandler StartEdit;
        public string StyleID { get; set; }
        public int TopRow { get; set; }
        public string UniqueID { get; set; }
        public event ValidateEditEventHandler ValidateEdit;
    }
    public partial class FlexGridDBEvents
    {
        public object CHECK_STATE { get; set; }
        public DBAction DBAction { get; set; }
        public DataRow Row { get; set; }
        public bool Success { get; set; }
        public DataRow Value { get; set; }
    }
    public static partial class MergeSort
    {
        public enum CalcuEnums { CNT, cntRowA, Count, COUNT, CountA, NONE, None, Sum, SUM, sum, 매출Sum, 매출SummationCount }
    }
    public partial class FlexGridDataChecker
    {
        public bool ContainsSkip(string p0) { throw new System.NotImplementedException(); }
        public System.Collections.Generic.List<string> NotNull { get; set; }
        public System.Collections.Generic.List<string> Skip { get; set; }
    }
}
namespace Selneza.Asp.Windows.OneControls.OneGrids
{
    public enum ItemSizeMode { AnchorRight, AutoSizeMax, Both, ByAuto, Column, Default, DOUBLE, EqualPixel, FitToParentWidth, FixedMode, HeightAuto, ImageSize, Maximum, Medium, MostLeft, Normal, Percent, Percent100XLE1, Percentage, ReSizeControl, Rows2, SameCellSize, SizeItemHeight, Standard, Standard2, UseWidth, Width, Wrap }
    public enum SizeMode { AbsolutePercent, AUTO_CONTROLS, AutoSize, AutoWidth, BottomLine, Column, Control, ControlTotalWidth, Custom, Fill, Fixed, None, Normal, Overide, Percent, Percent50, Percentage, Receipt, Resize, Small, Split, Vertical, Width }
    public partial class OneGrid : UserControl
    {
        public event ItemFocusEventHandler BeforeItemFocusChange;
        public void CustomLayoutAddSetItemControl(L_Combo p0, L_Text_Button_Text p1) { }
        public bool CustomLayoutControlSizePreset { get; set; }
        public event BindingEventHandler DataChanged;
        public System.Windows.Forms.Control GetEnabledFirstControl() { throw new System.NotImplementedException(); }
        public object GetEnabledLastControl() { throw new System.NotImplementedException(); }
        public void InitCustomLayout() { }
        public bool IsRaiseDataChanged { get; set; }
        public Selneza.Asp.Windows.OneControls.OneGrids.OneGridItemCollection ItemCollection { get; set; }
        public void SetFocusEnabledFirstControl() { }
        public void SetFocusEnabledLastControl() { }
        public string UniqueID { get; set; }
        public bool UseCustomLayout { get; set; }
    }
    public partial class OneGridItem : Control
    {
        public ItemSizeMode ItemSizeMode { get; set; }
        public SizeMode SizeMode { get; set; }
    }
    public partial class OneGridItemCollection
    {
        public void AddRange(OneGridItem[] p0) { }
    }
}
namespace Selneza.Asp.Windows.OneControls.FlexGrids.Events
{
    public delegate void CellDoubleClickEventHandler(object p0, CellDoubleClickEventArgs p1);
    public partial class GridKeyDownEventArgs : System.EventArgs
    {
        public bool Cancel { get; set; }
        public object Col { get; set; }
        public object ColumnName { get; set; }
        public object KeyCode { get; set; }
        public int Row { get; set; }
    }
}
namespace Selneza.Asp.Windows.OneControls.OneGrids.Events
{
    public partial class ItemFocusEventArgs : System.EventArgs
    {
        public bool Cancel { get; set; }
        public object Control { get; set; }
        public KeyDirectionEnums KeyDirection { get; set; }
    }
    public delegate void ItemFocusEventHandler(object p0, ItemFocusEventArgs p1);
}
