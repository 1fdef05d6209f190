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
    public static partial class CtrlCode
    {
        public static DataTable GetCodeData(string p0, object p1) { throw new System.NotImplementedException(); }
        public static DataTable GetCodeData(string p0) { throw new System.NotImplementedException(); }
        public static DataTable GetCodeData2(string p0, object p1, CtrlDataType p2) { throw new System.NotImplementedException(); }
        public static DataTable GetCodeData2(string p0) { throw new System.NotImplementedException(); }
    }
    public partial class CustomHelpDialog
    {
        public CustomHelpDialog(DataTable p0) { }
        public bool CanMultiSelect { get; set; }
        public DataRow DataRow { get; set; }
        public void SetColFormat(string p0, string p1) { }
        public void SetColMappingName(string[] p0) { }
        public void SetColMappingName(string p0, object p1, string p2, string p3, string p4) { }
        public void SetColMappingName(string p0, string p1) { }
        public void SetColName(string[] p0) { }
        public void SetColName(string p0, string p1, string p2, string p3, string p4) { }
        public void SetColName(string p0, string p1) { }
        public void SetColSize(int[] p0) { }
        public void SetColSize(int p0, int p1, int p2, int p3, int p4) { }
        public void SetColSize(int p0, int p1) { }
        public void SetColTextAlign(object p0, TextAlignEnum p1) { }
        public DialogResult ShowDialog() { throw new System.NotImplementedException(); }
        public string TitleText { get; set; }
        public bool VisibleNumber { get; set; }
    }
    public static partial class DT_OUTPUT
    {
        public static CHECK_STATE CUSTOM { get; set; }
    }
    public static partial class Disposer
    {
        public static void Add(System.Windows.Forms.Control p0, ToolTip p1) { }
    }
    public partial class EachUnitPriceByEmpCodeHelper
    {
        public string[] AddControlledColumn(FlexGrid p0, string p1, string p2, string p3) { throw new System.NotImplementedException(); }
        public string[] AddControlledColumn(FlexGrid p0, string[] p1) { throw new System.NotImplementedException(); }
        public bool IsEachUnitPriceContol { get; set; }
        public void SetEachUnitPriceControl(L_CurrencyText p0, L_CurrencyText p1, L_CurrencyText p2, L_CurrencyText p3, L_CurrencyText p4, L_CurrencyText p5, L_CurrencyText p6, L_CurrencyText p7) { }
    }
    public static partial class Extensions
    {
        public static object Replace(this object self, string p0, string p1) { throw new System.NotImplementedException(); }
    }
    public partial class IcmData
    {
        public object APP_MGM_QT { get; set; }
        public object APP_QT { get; set; }
        public object EXPIRATION_DT { get; set; }
        public string LC_CD { get; set; }
        public object LC_NM { get; set; }
        public object LOT_NB { get; set; }
        public object RCV_FG { get; set; }
        public object RCV_NB { get; set; }
        public object RCV_SQ { get; set; }
        public object RCV_UM { get; set; }
    }
    public partial class IcmHelpOption
    {
        public IcmHelpOption(object p0, object p1) { }
        public IcmHelpOption(object p0, object p1, object p2) { }
        public enum HelpType { WH }
        public enum ParamType { APP_DT, APP_QT, DIV_CD, IS_APPEND_UNSELECTED_ROW, IS_DELETE_AFTER, IS_ICM_DATA_OBJECT_MODE, ITEM_CD, LC_CD, OBJECT_NAME, RCV_QT, WH_CD }
    }
    public partial class PageCallArgs
    {
        public object CallerCode { get; set; }
        public object Parameter { get; set; }
    }
    public partial class PageControledByEmpCodeHelper
    {
        public string[] AddControlledColumn(FlexGrid p0, string p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8, string p9, string p10, string p11, string p12) { throw new System.NotImplementedException(); }
        public string[] AddControlledColumn(FlexGrid p0, string[] p1) { throw new System.NotImplementedException(); }
        public string[] GetExceptPrintColumn(string[] p0) { throw new System.NotImplementedException(); }
        public string[] GetExceptPrintColumn(string p0, string p1, string p2, string p3, string p4) { throw new System.NotImplementedException(); }
        public bool GetOUTLOC_CodeName(object p0, ref string p1, ref string p2) { throw new System.NotImplementedException(); }
        public string GetWarehouseEtcWhere(string p0, bool p1) { throw new System.NotImplementedException(); }
        public void SetDefaultWH_LOC(object p0, L_Text_Button_Text p1) { }
    }
}
namespace Selneza.Asp.Windows.Base
{
    public static partial class UCT_TABLE
    {
        public static object _20 { get; set; }
        public static object TCM_CUST { get; set; }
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
namespace Selneza.BCL.Util.Common
{
    public static partial class Extensions
    {
        public static object EmptyToNull(this object self) { throw new System.NotImplementedException(); }
        public static void EmptyToNull(this object self, object p0) { throw new System.NotImplementedException(); }
        public static object EmptyToZero(this object self) { throw new System.NotImplementedException(); }
    }
    public static partial class Functions
    {
        public static object GetLocalComputerIP() { throw new System.NotImplementedException(); }
    }
}
namespace Selneza.BCL.Util.ICube
{
    public partial class NeoICubeIniReader
    {
        public NeoICubeIniReader(object p0, string p1) { }
        public bool ReadBoolean(string p0) { throw new System.NotImplementedException(); }
        public bool ReadBoolean(string p0, bool p1) { throw new System.NotImplementedException(); }
        public int ReadInteger(string p0, int p1) { throw new System.NotImplementedException(); }
        public int ReadInteger(string p0) { throw new System.NotImplementedException(); }
        public string ReadString(string p0) { throw new System.NotImplementedException(); }
        public void Write(string p0, object p1) { }
    }
}
