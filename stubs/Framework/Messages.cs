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
namespace Selneza.Asp.Pages.Common
{
    public partial class MsgDetailUserParameter
    {
        public bool Expanded { get; set; }
        public IconType IconType { get; set; }
        public MessageBoxButtons MessageBoxButtons { get; set; }
        public string Msg { get; set; }
        public string MsgDetail { get; set; }
    }
}
namespace Selneza.Asp.Windows.Forms
{
    public static partial class MsgHandler
    {
        public static void CloseMiniMsg() { }
        public static void CloseMsgProgressAuto() { }
        public static void ShowDetailUserBox(MsgDetailUserParameter p0) { }
        public static void ShowMiniMsg(string p0) { }
        public static void ShowMsgProgressAuto(string p0) { }
    }
}
