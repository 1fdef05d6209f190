// Stand-in for the missing ERP framework (see README): enums, event arguments and delegates of the grids.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.OneControls.FlexGrids.Events;
using Selneza.BCL.Windows.Controls;

namespace Selneza.Asp.Windows.Base.Win32
{
    public enum VirtualKeys { VK_DOWN, VK_NEXT, VK_PRIOR, VK_UP }
}
namespace Selneza.Asp.Windows.OneControls
{
    public static partial class Context
    {
        public enum ContextMode { Body, Header }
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
    public enum AddRowPosition { Below, Above }
    public partial class BindingEventArgs : System.EventArgs
    {
        public bool Cancel { get; set; }
        /// <summary>The edited input control (an L_* control of the OneGrid).</summary>
        public Control Control { get; set; }
        /// <summary>The grid column written by the edit.</summary>
        public string ColumnName { get; set; }
    }
    public delegate void BindingEventHandler(object p0, BindingEventArgs p1);
    public partial class CellDoubleClickEventArgs : System.EventArgs
    {
        public bool Cancel { get; set; }
        public int Row { get; set; }
        public int Col { get; set; }
    }
    public delegate void CellSkipEventHandler(object p0, EventArgs p1);
    public partial class CheckClickEventArgs : System.EventArgs
    {
        public bool Cancel { get; set; }
        /// <summary>The state the cell (or the header) is about to take.</summary>
        public CheckEnum Checked { get; set; }
        public object ColName { get; set; }
        public int Row { get; set; }
    }
    public delegate void CheckClickEventHandler(object p0, CheckClickEventArgs p1);
    public delegate void CustomDropDownEventHandler(object p0, EventArgs p1);
    public partial class OwnerDrawCell2EventArgs : System.EventArgs
    {
        public int Col { get; set; }
        public int Row { get; set; }
        public string Text { get; set; }
        /// <summary>Back colour set through FlexGrid.SetStyleColor (Empty = default).</summary>
        public Color BackColor { get; set; }
    }
    public delegate void OwnerDrawCell2EventHandler(object p0, OwnerDrawCell2EventArgs p1);
    /// <summary>What the page can hold as its focused grid: a FlexGrid or a OneGrid.</summary>
    public interface IGridStyle
    {
    }
}
namespace Selneza.Asp.Windows.Base
{
    public enum DBAction { NONE = 0, INSERT = 1, Insert = 1, UPDATE = 2, Update = 2, DELETE = 3, Delete = 3 }
    public delegate void GridKeyDownEventHandler(object p0, GridKeyDownEventArgs p1);
}
namespace Selneza.Asp.Windows.OneControls.FlexGrids
{
    /// <summary>
    /// Row states. Spellings that mean the same state share one value:
    /// UNCHECKED = a blank added row never edited; CHECKED = a new row to insert (an edited blank row);
    /// UPDATED = a loaded row that was changed; VISIBILITY = a saved/clean row (loaded rows start here).
    /// The others are distinct marks the code sets and reads back.
    /// </summary>
    public enum CHECK_STATE
    {
        NONE = 0,
        UNCHECKED = 1, Unchecked = 1, UnChecked = 1, CHECK_STATE_UNCHECK = 1,
        CHECKED = 2, Checked = 2, CHECK = 2, @checked = 2, INSERT = 2, Insert = 2, CHECK_STATE_NEW = 2,
        UPDATED = 3, UPDATE = 3, CHECK_STATE_ODD = 3, New = 3,   // New: a changed row to save (form list)
        // Update (SET adjustment): the header must be saved before, and is again after the dialog's own save
        VISIBILITY = 4, CHECK_STATE_CHECK = 4, Modified = 4, Update = 4,   // Modified: the row was saved (form list)
        CHECKED_HIDDEN = 5,
        CheckedMid = 6,
        CheckUp = 7,
        GRAY_CHECKED = 8,
        GRAY_UNCHECKED = 9,
        OnClick = 10,
        TREE_CHECKED1 = 11,
        TREE_CHECKED2 = 12,
        부가세 = 13,
        합계 = 14,
    }
    /// <summary>KeyDown is a typed code (CellDoubleClick), CodeHelpClick the help button (InplaceEditDoubleClick).</summary>
    public enum CodeHelpEnum { CellDoubleClick, Code, CodeHelp, Display, InplaceEditDoubleClick, LOSTFOCUS, SearchButton, TextChanged, KeyDown = CellDoubleClick, CodeHelpClick = InplaceEditDoubleClick }
    public enum EndStyle { Add, AddContextMenu, AddRow, AllowEdit, AllRowStyle, BindingRowGridHandler, ChangedFixedRowNoSortFilter, Columns, Current, DEFAULT, EachProrate, EmptyLastVisibleCol, EmptyRowAndAutoFitRow, EmptyRowEnd, FirstRowStyle, HL_Edit_Row, IsRaiseProgBarEvent, Last, LastBottom, Level1, MergeSortVertical, None, Visible }

    public partial class CodeHelpEventArgs : System.EventArgs
    {
        /// <summary>(row, col, edit value, origin value, source).</summary>
        public CodeHelpEventArgs(int row, object col, string editValue, string originValue, CodeHelpEnum source)
        {
            Row = row;
            Col = col is int ? (int)col : -1;
            if (col is string) ColumnName = (string)col;
            EditValue = editValue;
            OriginValue = originValue ?? string.Empty;
            Source = source;
        }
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

    public partial class FlexGridDBEvents
    {
        /// <summary>The row's CHECK_STATE (boxed).</summary>
        public object CHECK_STATE { get; set; }
        public DBAction DBAction { get; set; }
        public DataRow Row { get; set; }
        /// <summary>Set to false by a handler whose DB call failed.</summary>
        public bool Success { get; set; }
        public DataRow Value { get; set; }
    }
    public static partial class MergeSort
    {
        public enum CalcuEnums { CNT, cntRowA, Count, COUNT, CountA, NONE, None, Sum, SUM, sum, 매출Sum, 매출SummationCount }
    }
    /// <summary>Required (NotNull) and skipped (Skip) column lists of a grid.</summary>
    public partial class FlexGridDataChecker
    {
        public FlexGridDataChecker() { NotNull = new List<string>(); Skip = new List<string>(); PK = new List<string>(); }
        public bool ContainsSkip(string col)
        {
            if (col == null) return false;
            foreach (string s in Skip) if (string.Equals(s, col, StringComparison.OrdinalIgnoreCase)) return true;
            return false;
        }
        public System.Collections.Generic.List<string> NotNull { get; set; }
        public System.Collections.Generic.List<string> Skip { get; set; }
        public System.Collections.Generic.List<string> PK { get; set; }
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
        /// <summary>The key (a boxed System.Windows.Forms.Keys).</summary>
        public object KeyCode { get; set; }
        public int Row { get; set; }
    }
}
namespace Selneza.Asp.Windows.OneControls.OneGrids.Events
{
    public partial class ItemFocusEventArgs : System.EventArgs
    {
        public bool Cancel { get; set; }
        /// <summary>The input control (the L_* control) that focus is leaving.</summary>
        public object Control { get; set; }
        public KeyDirectionEnums KeyDirection { get; set; }
    }
    public delegate void ItemFocusEventHandler(object p0, ItemFocusEventArgs p1);
}
