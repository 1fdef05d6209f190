// Stand-in for the missing ERP framework (see README): print, Excel, fax and SMS services.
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
    public enum ExcelPrintActionEnum { ExcelPrintDataSetting }
    public enum PrintActionEnum { PrintSelect }
    public partial class ExcelPrintEventArgs : System.EventArgs
    {
        public ExcelPrintActionEnum Action { get; set; }
        public object ExcelSetName { get; set; }
        public Selneza.Asp.Pages.Common.ExcelPrintInfo PrintInfo { get; set; }
    }
    public partial class ExcelPrintInfo
    {
        public void AddConditionItem(OneGrid p0, Control[] p1) { }
        public void AddTableItem(FlexGrid p0) { }
    }
    public partial class ExcelPrintHelper
    {
        public void BindGrid(FlexGrid p0, string p1) { }
        public event EventHandler<ExcelPrintEventArgs> OnExcelPrint;
    }
    public partial class I_PrintHelper
    {
        public event I_PrintHelper.PrintDialogEventHandler OnPrintDialogEventProc;
        public event I_PrintHelper.PrintEventHandler OnPrintEventProc;
        public delegate void PrintDialogEventHandler(object p0, PrintDialogArgs p1);
        public delegate bool PrintEventHandler(object p0, PrintArgs p1);
    }
    public partial class PrintArgs
    {
        public PrintActionEnum Action { get; set; }
    }
    public partial class PrintDialogArgs
    {
    }
}
namespace Selneza.Asp.Windows.FaxSms
{
    public static partial class FaxSmsUtil
    {
        public static void ConvertToButton(ButtonVS p0) { }
    }
    public partial class HelpDlgFaxSms
    {
        public void AddInitialData(object p0, string p1, string p2, string p3, DataTable p4, string p5, object p6) { }
        public enum eCodeType { CodeFlex }
        public void ShowDialog() { }
    }
}
namespace Selneza.Asp.Windows.SMS
{
    public partial class HelpDlgSMS
    {
        public void AddInitialDataCustom(string p0, string p1, string p2, string p3, string p4, DataTable p5) { }
        public void ShowDialog() { }
    }
    public static partial class SMSUtil
    {
        public static void ConvertToSMSButton(ButtonVS p0) { }
    }
}
namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM030_PrintSetup
    {
        public BBCM030_PrintSetup(I_PrintHelper helper, bool p1, ExcelPrintHelper excel) { }
        public string ISU_SQ { get; set; }
        public void EmailSend(FlexGrid flex, object[] p, bool b) { }
        public void ExcelPrintHelper(ExcelPrintEventArgs e, object[] p) { }
        public object GetFaxFiles(FlexGrid flex, object[] p, bool b) { return null; }
        public bool OnPreparePrintHelper(PrintArgs args, object[] p) { return true; }
        public bool OnPreparePrintHelper(PrintArgs args) { return true; }
        public void OnPrintDialogEventProcHelper(object sender, PrintDialogArgs args) { }
        public void OnToolBarPrintHelper(int tab) { }
        public void ShowDialog() { }
    }
}
