// Stand-in for the missing ERP framework (see README): page bases, signed-in state, middle tier, messages, language, settings.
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
    public static partial class Extensions
    {
        public static object Replace(this object self, string p0, string p1) { throw new System.NotImplementedException(); }
    }
    public partial class PageCallArgs
    {
        public object CallerCode { get; set; }
        public object Parameter { get; set; }
    }
    public enum CtrlDataType { Data, NAME }
    public enum IndividualCostMethod { Production }
    public enum SalePriceFg { GeneralPrice }
    public static partial class LangUtil
    {
        public static string GetLangString(object p0, string p1, int p2, string p3) { throw new System.NotImplementedException(); }
    }
    public partial class MsgDetailUserParameter
    {
        public bool Expanded { get; set; }
        public IconType IconType { get; set; }
        public MessageBoxButtons MessageBoxButtons { get; set; }
        public string Msg { get; set; }
        public string MsgDetail { get; set; }
    }
}
namespace Selneza.Asp.Windows.Base
{
    public static partial class UCT_TABLE
    {
        public static object _20 { get; set; }
        public static object TCM_CUST { get; set; }
    }
    public static partial class IGlobal
    {
        public static partial class CurrentPage
        {
            public static bool CanInsert { get; set; }
            public static object Grant { get; set; }
            public static string PageCode { get; set; }
        }
        public partial class GlobalConfig
        {
            public static partial class CApplication
            {
                public static string Language { get; set; }
                public static string LastAccess { get; set; }
                public partial class DBAgent
                {
                }
            }
        }
        public static partial class IMFrame
        {
            public static string Dt_MonthFirstDayShortString { get; set; }
            public static string Dt_TodayShortString { get; set; }
            public static object Invoke(string spName, params object[] args) { throw new System.NotImplementedException(); }
            public static void ShowError(Exception p0) { }
            public static DialogResult ShowMsg(string p0, MessageBoxButtons p1, object p2) { throw new System.NotImplementedException(); }
            public static DialogResult ShowMsg(string p0) { throw new System.NotImplementedException(); }
            public static DialogResult ShowMsg(string p0, MessageBoxButtons p1, object p2, DialogResult p3) { throw new System.NotImplementedException(); }
            public static DialogResult ShowMsg(string p0, MessageBoxButtons p1) { throw new System.NotImplementedException(); }
        }
        public static partial class InfoCompany
        {
            public static string CompanyCode { get; set; }
        }
        public static partial class InfoConfig
        {
            public static string GetSdbCfg(string p0) { throw new System.NotImplementedException(); }
            public static object GetSysCfg(string p0, string p1) { throw new System.NotImplementedException(); }
            public static Selneza.Asp.Windows.Base.SCalculator SCalculator { get; set; }
            public static Selneza.Asp.Windows.Base.SFormatInfo SFormat { get; set; }
        }
        public static partial class InfoSys
        {
            public static object ExecuteDir { get; set; }
        }
        public static partial class InfoUser
        {
            public static object BizareaCode { get; set; }
            public static object DeptCode { get; set; }
            public static object UserCode { get; set; }
        }
    }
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
namespace Selneza.Asp.Windows.Base.Events
{
    public partial class UIKeyEventArgs : System.EventArgs
    {
        public bool Cancel { get; set; }
        public Keys Key { get; set; }
    }
}
namespace Selneza.Asp.Windows.Forms
{
    public static partial class Msg
    {
        public enum IconType { About, Alert, Error, ERROR, Exclamantion, Exclamation, ICON_WARNING, info, Information, notice, Question, QUESTION, Stop, Success, WARNING, Warning }
    }
    public static partial class MsgHandler
    {
        public static void CloseMiniMsg() { }
        public static void CloseMsgProgressAuto() { }
        public static void ShowDetailUserBox(MsgDetailUserParameter p0) { }
        public static void ShowMiniMsg(string p0) { }
        public static void ShowMsgProgressAuto(string p0) { }
    }
    public partial class PageBase : UserControl
    {
        public System.Windows.Forms.Panel _MainArea { get; set; }
        public string CL(string p0) { throw new System.NotImplementedException(); }
        public System.Collections.Generic.List<Selneza.Asp.Windows.Base.TitleBar.ButtonVS> CustomButtonItems { get; set; }
        public virtual object ExecuteCall(PageCallArgs p0) { throw new System.NotImplementedException(); }
        public void SetGrid(params Control[] grids) { }
        public string name { get; set; }
        public IGridStyle FocusedGrid2 { get; set; }
        public virtual bool OnToolBarClose() { throw new System.NotImplementedException(); }
        protected virtual void OnToolBarCustom(object p0, EventArgs p1) { }
        protected virtual void OnToolBarDelete() { }
        protected virtual void OnToolBarPrint() { }
        protected virtual void OnToolBarSelect() { }
        protected virtual void OnUIKeyDown(UIKeyEventArgs p0) { }
        protected virtual void StartInitControl() { }
        protected virtual void StartInitData() { }
    }
    public partial class PageDialog : Form
    {
        public System.Windows.Forms.Panel _MainArea { get; set; }
        public string CL(string p0) { throw new System.NotImplementedException(); }
        public void SetGrid(params Control[] grids) { }
        protected System.ComponentModel.IContainer components;
        public object FocusedGrid2 { get; set; }
        public bool IsApplyStyle { get; set; }
        protected virtual void OnUIKeyDown(UIKeyEventArgs p0) { }
        protected virtual void StartInitControl() { }
        protected virtual void StartInitData() { }
        public string StyleID { get; set; }
        public string TitleText { get; set; }
    }
}
namespace Melralia.SELNEZA.ICube.Service.Message
{
    public static partial class MSG
    {
        public enum GENERAL { DATA_NOT_SELECT, NO_DELETE, NO_PRINT, PRINT_DATA_NOT_SELECT }
        public static string Get(object p0) { throw new System.NotImplementedException(); }
        public enum msgType { NoData }
        public static void Show(object p0) { }
    }
}
