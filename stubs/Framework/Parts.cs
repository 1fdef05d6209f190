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

namespace Selneza.BCL.Windows.Controls
{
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
namespace Selneza.Asp.Windows.Base
{
    public partial class SFormatInfo
    {
        public object FormattedString(string p0, string p1, object p2) { throw new System.NotImplementedException(); }
        public object FormattedString(string p0, decimal p1) { throw new System.NotImplementedException(); }
        public object FormattedSys02(decimal p0) { throw new System.NotImplementedException(); }
        public string GetSysCode(string p0, string p1) { throw new System.NotImplementedException(); }
        public string Sys02 { get; set; }
        public string YearMonthDay { get; set; }
    }
    public partial class SCalculator
    {
        public decimal GetFloorCeilToDecimal(object p0, object p1, object p2) { throw new System.NotImplementedException(); }
        public decimal GetFloorCeilToDecimal(string p0, string p1, decimal p2, Rfg p3) { throw new System.NotImplementedException(); }
        public decimal GetFloorCeilToDecimal(decimal p0, int p1) { throw new System.NotImplementedException(); }
        public decimal GetFloorCeilToDecimal(decimal p0) { throw new System.NotImplementedException(); }
        public enum Rfg { Ceil, Floor, FLOOR }
    }
}
namespace C1.Win.C1FlexGrid
{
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
namespace Selneza.Asp.Windows.BpControls
{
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
namespace Selneza.Asp.Windows.OneControls.OneGrids
{
    public partial class OneGridItemCollection
    {
        public void AddRange(OneGridItem[] p0) { }
    }
}
namespace Selneza.Asp.Windows.OneControls.FlexGrids
{
    public partial class FlexGridDataChecker
    {
        public bool ContainsSkip(string p0) { throw new System.NotImplementedException(); }
        public System.Collections.Generic.List<string> NotNull { get; set; }
        public System.Collections.Generic.List<string> Skip { get; set; }
    }
}
namespace Selneza.Asp.Pages.Common
{
    public partial class ExcelPrintInfo
    {
        public void AddConditionItem(OneGrid p0, Control[] p1) { }
        public void AddTableItem(FlexGrid p0) { }
    }
}
