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

namespace Selneza.Asp.Windows.Base
{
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
}
namespace Selneza.Asp.Windows.Forms
{
    public static partial class Msg
    {
        public enum IconType { About, Alert, Error, ERROR, Exclamantion, Exclamation, ICON_WARNING, info, Information, notice, Question, QUESTION, Stop, Success, WARNING, Warning }
    }
}
namespace Selneza.Asp.Windows.OneControls.FlexGrids
{
    public static partial class MergeSort
    {
        public enum CalcuEnums { CNT, cntRowA, Count, COUNT, CountA, NONE, None, Sum, SUM, sum, 매출Sum, 매출SummationCount }
    }
}
namespace C1.Win.C1FlexGrid
{
    public partial class C1FlexGrid : System.Windows.Forms.Control
    {
    }
}
