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
}
namespace Selneza.Asp.Pages.Common
{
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
    public partial class ExcelPrintEventArgs : System.EventArgs
    {
        public ExcelPrintActionEnum Action { get; set; }
        public object ExcelSetName { get; set; }
        public Selneza.Asp.Pages.Common.ExcelPrintInfo PrintInfo { get; set; }
    }
    public delegate void HelpButtonClickEventHandler(object p0, HelpEventArgs p1);
    public delegate void HelpOkEventHandler(object p0, HelpEventArgs p1);
    public partial class OwnerDrawCell2EventArgs : System.EventArgs
    {
        public string Col { get; set; }
        public int Row { get; set; }
        public string Text { get; set; }
    }
    public delegate void OwnerDrawCell2EventHandler(object p0, OwnerDrawCell2EventArgs p1);
}
namespace Selneza.Asp.Windows.Base.Events
{
    public partial class UIKeyEventArgs : System.EventArgs
    {
        public bool Cancel { get; set; }
        public Keys Key { get; set; }
    }
}
namespace Selneza.Asp.Windows.Base
{
    public delegate void GridKeyDownEventHandler(object p0, GridKeyDownEventArgs p1);
}
namespace Selneza.Asp.Windows.BpControls
{
    public partial class HelpEventArgs : System.EventArgs
    {
        public bool Cancel { get; set; }
        public Selneza.Asp.Windows.BpControls.IHelpForm IHelpForm { get; set; }
        public CodeHelpEnum Source { get; set; }
    }
}
namespace Selneza.Asp.Windows.OneControls.FlexGrids
{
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
